/*
 * Gives C# code a creatable interface for a journal-entry reconciliation line: CoClass makes new
 * ReconciliationJournalEntryLine() create a ReconciliationJournalEntryLineClass, and all members
 * come from IReconciliationJournalEntryLine.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("5C0CB783-24F0-4071-B43B-1E1286A8354F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.CoClass(typeof(ReconciliationJournalEntryLineClass))]
	[System.Runtime.InteropServices.ComImport]
	public interface ReconciliationJournalEntryLine : IReconciliationJournalEntryLine
	{
	}
}
#pragma warning restore 1591
