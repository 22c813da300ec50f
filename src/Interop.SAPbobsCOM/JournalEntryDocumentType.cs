namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface JournalEntryDocumentType
/// </summary>
[Guid("431269A1-6E83-4195-A446-19D355C7E6A0")]
[CoClass(typeof(JournalEntryDocumentTypeClass))]
[ComImport]
public interface JournalEntryDocumentType : IJournalEntryDocumentType
{
}
