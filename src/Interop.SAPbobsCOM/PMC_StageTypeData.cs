namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_StageTypeData
/// </summary>
[Guid("27E9923A-DB60-4361-A93F-CF768C130B13")]
[CoClass(typeof(PMC_StageTypeDataClass))]
[ComImport]
public interface PMC_StageTypeData : IPMC_StageTypeData
{
}
