namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PathAdmin
/// </summary>
[Guid("029D7691-D339-4790-9D8A-652C86A30458")]
[CoClass(typeof(PathAdminClass))]
[ComImport]
public interface PathAdmin : IPathAdmin
{
}
