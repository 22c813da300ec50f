namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MobileAddOnSetting
/// </summary>
[Guid("677DEEBB-4B5C-4A9E-B30E-6B46CB0637D2")]
[CoClass(typeof(MobileAddOnSettingClass))]
[ComImport]
public interface MobileAddOnSetting : IMobileAddOnSetting
{
}
