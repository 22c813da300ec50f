namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AdminInfo
/// </summary>
[Guid("4583DECC-E80D-46AE-B3C0-308FC33C58E9")]
[CoClass(typeof(AdminInfoClass))]
[ComImport]
public interface AdminInfo : IAdminInfo
{
}
