namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserMenuParams
/// </summary>
[Guid("722D7EF1-D469-4168-B435-F4434F1502A0")]
[CoClass(typeof(UserMenuParamsClass))]
[ComImport]
public interface UserMenuParams : IUserMenuParams
{
}
