namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface JournalEntries
/// </summary>
[Guid("6E3987D0-11D5-4A95-B5B7-E5BCFE88E060")]
[CoClass(typeof(JournalEntriesClass))]
[ComImport]
public interface JournalEntries : IJournalEntries
{
}
