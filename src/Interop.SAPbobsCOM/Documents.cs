namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Documents
/// </summary>
[Guid("4AFE074D-4F31-4E7B-87DF-64D55098DA5E")]
[CoClass(typeof(DocumentsClass))]
[ComImport]
public interface Documents : IDocuments
{
}
