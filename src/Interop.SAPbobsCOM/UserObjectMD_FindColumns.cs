namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserObjectMD_FindColumns
/// </summary>
[Guid("1C59C249-B65E-472F-80BB-EE0A05F75666")]
[CoClass(typeof(UserObjectMD_FindColumnsClass))]
[ComImport]
public interface UserObjectMD_FindColumns : IUserObjectMD_FindColumns
{
}
