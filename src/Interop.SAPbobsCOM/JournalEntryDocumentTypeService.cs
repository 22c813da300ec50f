namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface JournalEntryDocumentTypeService
/// </summary>
[Guid("12BC616F-58C9-4281-8EF8-633FD300E827")]
[CoClass(typeof(JournalEntryDocumentTypeServiceClass))]
[ComImport]
public interface JournalEntryDocumentTypeService : IJournalEntryDocumentTypeService
{
}
