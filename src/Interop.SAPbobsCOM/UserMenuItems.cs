namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserMenuItems
/// </summary>
[Guid("43AFB8C0-18E3-4452-B1F0-CDA85C1F463F")]
[CoClass(typeof(UserMenuItemsClass))]
[ComImport]
public interface UserMenuItems : IUserMenuItems
{
}
