namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_AreaData
/// </summary>
[Guid("A0B15366-7DF2-4C17-8B7D-6114FF5DB017")]
[CoClass(typeof(PMC_AreaDataClass))]
[ComImport]
public interface PMC_AreaData : IPMC_AreaData
{
}
