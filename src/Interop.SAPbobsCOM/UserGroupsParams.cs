namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserGroupsParams
/// </summary>
[Guid("C9A715AF-2AEF-4086-9391-2B23ACA4EEAD")]
[CoClass(typeof(UserGroupsParamsClass))]
[ComImport]
public interface UserGroupsParams : IUserGroupsParams
{
}
