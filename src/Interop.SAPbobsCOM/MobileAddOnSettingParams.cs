namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MobileAddOnSettingParams
/// </summary>
[Guid("5C908077-3B42-4358-B1DB-BAA9221EA9C9")]
[CoClass(typeof(MobileAddOnSettingParamsClass))]
[ComImport]
public interface MobileAddOnSettingParams : IMobileAddOnSettingParams
{
}
