namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MobileAddOnSettingService
/// </summary>
[Guid("DE6F1216-BB68-4F60-AE9F-04B2172910C6")]
[CoClass(typeof(MobileAddOnSettingServiceClass))]
[ComImport]
public interface MobileAddOnSettingService : IMobileAddOnSettingService
{
}
