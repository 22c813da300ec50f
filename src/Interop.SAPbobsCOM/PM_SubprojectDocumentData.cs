namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_SubprojectDocumentData
/// </summary>
[Guid("3EE6AA4D-F648-533C-A93B-8EB2406FBA9F")]
[TypeLibType(4160)]
[ComImport]
public interface PM_SubprojectDocumentData
{
}
