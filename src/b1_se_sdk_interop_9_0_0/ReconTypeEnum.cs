/*
 * Lists reconciliation kinds for COM interop, each pinned to an explicit value from 0 to 18, so
 * reordering or inserting members cannot shift the numbers exchanged with the COM component.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("F2E2C71C-80BB-4DCD-B314-017DCD70D453")]
	public enum ReconTypeEnum
	{
		rtManual = 0,
		rtAutomatic = 1,
		rtSemiAutomatic = 2,
		rtPayment = 3,
		rtCreditMemo = 4,
		rtReversal = 5,
		rtZeroValue = 6,
		rtCancellation = 7,
		rtBoE = 8,
		rtDeposit = 9,
		rtBankStatementProcess = 10,
		rtPeriodClosing = 11,
		rtCorrectionInvoice = 12,
		rtInventoryOrExpenseAllocation = 13,
		rtWIP = 14,
		rtDeferredTaxInterimAccount = 15,
		rtDownPaymentAllocation = 16,
		rtAutoConversionDifference = 17,
		rtInterimDocument = 18,
	}
}
#pragma warning restore 1591
