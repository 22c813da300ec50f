namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_SubprojectTypeData
/// </summary>
[Guid("6EA76456-65B3-4E64-B629-FAC3A077EA49")]
[CoClass(typeof(PMC_SubprojectTypeDataClass))]
[ComImport]
public interface PMC_SubprojectTypeData : IPMC_SubprojectTypeData
{
}
