namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserObjectMD_FormColumns
/// </summary>
[Guid("C1A276C6-FD68-4693-8D70-D9A7A3E69712")]
[CoClass(typeof(UserObjectMD_FormColumnsClass))]
[ComImport]
public interface UserObjectMD_FormColumns : IUserObjectMD_FormColumns
{
}
