namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Document_SpecialLines
/// </summary>
[Guid("E0F9420B-02BE-490B-BE28-1216726EF3FD")]
[CoClass(typeof(Document_SpecialLinesClass))]
[ComImport]
public interface Document_SpecialLines : IDocument_SpecialLines
{
}
