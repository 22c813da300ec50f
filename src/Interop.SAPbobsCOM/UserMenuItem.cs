namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserMenuItem
/// </summary>
[Guid("3FF28329-D3E0-4DB0-AFA3-38409E9E8BD2")]
[CoClass(typeof(UserMenuItemClass))]
[ComImport]
public interface UserMenuItem : IUserMenuItem
{
}
