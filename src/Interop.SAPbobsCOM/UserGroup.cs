namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserGroup
/// </summary>
[Guid("C155FA48-B310-4B05-83B7-B1E2C54FD409")]
[CoClass(typeof(UserGroupClass))]
[ComImport]
public interface UserGroup : IUserGroup
{
}
