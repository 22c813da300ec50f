namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface JournalEntryDocumentTypeParamsCollection
/// </summary>
[Guid("84119864-5879-482E-ADE4-D1C839F40BCE")]
[CoClass(typeof(JournalEntryDocumentTypeParamsCollectionClass))]
[ComImport]
public interface JournalEntryDocumentTypeParamsCollection : IJournalEntryDocumentTypeParamsCollection
{
}
