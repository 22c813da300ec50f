namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserMenuService
/// </summary>
[Guid("B0C0628F-DBC1-48C8-9E88-ADB8D7E8758C")]
[CoClass(typeof(UserMenuServiceClass))]
[ComImport]
public interface UserMenuService : IUserMenuService
{
}
