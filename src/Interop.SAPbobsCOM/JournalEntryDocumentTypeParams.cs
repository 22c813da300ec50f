namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface JournalEntryDocumentTypeParams
/// </summary>
[Guid("8490CA7E-FCC5-422B-8359-BC2B74FDCD44")]
[CoClass(typeof(JournalEntryDocumentTypeParamsClass))]
[ComImport]
public interface JournalEntryDocumentTypeParams : IJournalEntryDocumentTypeParams
{
}
