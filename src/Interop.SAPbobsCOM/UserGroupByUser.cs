namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserGroupByUser
/// </summary>
[Guid("EC084090-ED29-4001-BF98-8058B245EA06")]
[CoClass(typeof(UserGroupByUserClass))]
[ComImport]
public interface UserGroupByUser : IUserGroupByUser
{
}
