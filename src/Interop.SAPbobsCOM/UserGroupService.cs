namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserGroupService
/// </summary>
[Guid("9AEE67B8-8990-4F94-AB5A-504232BBC3B1")]
[CoClass(typeof(UserGroupServiceClass))]
[ComImport]
public interface UserGroupService : IUserGroupService
{
}
