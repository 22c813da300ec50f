namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserObjectMD_ChildTables
/// </summary>
[Guid("28F2FDF3-FCEC-4D90-983B-D4C805891EC0")]
[CoClass(typeof(UserObjectMD_ChildTablesClass))]
[ComImport]
public interface UserObjectMD_ChildTables : IUserObjectMD_ChildTables
{
}
