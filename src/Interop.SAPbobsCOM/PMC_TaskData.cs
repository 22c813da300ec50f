namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_TaskData
/// </summary>
[Guid("B9E0ED3C-254B-4C3D-8C14-10E5435DAD1A")]
[CoClass(typeof(PMC_TaskDataClass))]
[ComImport]
public interface PMC_TaskData : IPMC_TaskData
{
}
