/*
 * Creatable interface for the recurring transaction service: CoClass maps new to
 * RecurringTransactionServiceClass, and the members come from IRecurringTransactionService.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("9E0E47EF-7D84-44B6-BBC5-B35F06CE2176")]
	[System.Runtime.InteropServices.CoClass(typeof(RecurringTransactionServiceClass))]
	[System.Runtime.InteropServices.ComImport]
	public interface RecurringTransactionService : IRecurringTransactionService
	{
	}
}
#pragma warning restore 1591
