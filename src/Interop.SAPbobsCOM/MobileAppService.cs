namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MobileAppService
/// </summary>
[Guid("FF5FDE42-4E19-40D9-AB1F-55347D0F6514")]
[CoClass(typeof(MobileAppServiceClass))]
[ComImport]
public interface MobileAppService : IMobileAppService
{
}
