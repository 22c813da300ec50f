namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserGroupParams
/// </summary>
[Guid("D6809961-3171-44EA-BF95-15F0A4BFE00B")]
[CoClass(typeof(UserGroupParamsClass))]
[ComImport]
public interface UserGroupParams : IUserGroupParams
{
}
