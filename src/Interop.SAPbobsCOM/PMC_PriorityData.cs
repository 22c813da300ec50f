namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_PriorityData
/// </summary>
[Guid("B8575CA7-99AA-4619-8643-CDE1C52260E1")]
[CoClass(typeof(PMC_PriorityDataClass))]
[ComImport]
public interface PMC_PriorityData : IPMC_PriorityData
{
}
