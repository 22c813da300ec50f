namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Document_Lines
/// </summary>
[Guid("E9B749CA-045B-4BDD-A5BD-143458EBA752")]
[CoClass(typeof(Document_LinesClass))]
[ComImport]
public interface Document_Lines : IDocument_Lines
{
}
