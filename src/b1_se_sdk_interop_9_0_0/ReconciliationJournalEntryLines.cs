/*
 * Creatable interface for the journal-entry line collection: CoClass maps new to
 * ReconciliationJournalEntryLinesClass, and DefaultMember("Item") names Item as the default member
 * for late-bound callers.
 */
namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("5E15C01C-F1D3-44FA-BBC6-D553F87CDF6B")]
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.CoClass(typeof(ReconciliationJournalEntryLinesClass))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface ReconciliationJournalEntryLines : IReconciliationJournalEntryLines
	{
	}
}
