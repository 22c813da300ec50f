namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface JournalEntries_Lines
/// </summary>
[Guid("70BFE200-77E9-4D02-B0E6-49800F3E9AD2")]
[CoClass(typeof(JournalEntries_LinesClass))]
[ComImport]
public interface JournalEntries_Lines : IJournalEntries_Lines
{
}
