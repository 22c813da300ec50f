namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserActionRecord
/// </summary>
[Guid("19F3C51D-AE7A-4293-A027-CEA9C9C20B98")]
[CoClass(typeof(UserActionRecordClass))]
[ComImport]
public interface UserActionRecord : IUserActionRecord
{
}
