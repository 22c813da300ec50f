namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_SubprojectDocumentParams
/// </summary>
[Guid("610D03C5-D0A2-9833-A1A6-D504FE5F2E9D")]
[TypeLibType(4160)]
[ComImport]
public interface PM_SubprojectDocumentParams
{
}
