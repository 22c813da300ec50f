namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_SubprojectDocumentsCollection
/// </summary>
[Guid("9B069F16-F665-3E39-927C-B9DA649041E5")]
[TypeLibType(4160)]
[ComImport]
public interface PM_SubprojectDocumentsCollection
{
}
