namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserKeysMD_Elements
/// </summary>
[Guid("ED79A1AF-2F5B-418E-A90C-1F504B49E364")]
[CoClass(typeof(UserKeysMD_ElementsClass))]
[ComImport]
public interface UserKeysMD_Elements : IUserKeysMD_Elements
{
}
