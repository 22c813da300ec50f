namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MobileAddOnSettingParamsCollection
/// </summary>
[Guid("AB9FFFFF-5F21-49ED-A7B4-44CCB9F5EA86")]
[CoClass(typeof(MobileAddOnSettingParamsCollectionClass))]
[ComImport]
public interface MobileAddOnSettingParamsCollection : IMobileAddOnSettingParamsCollection
{
}
