/*
 * Lists the recurring transaction service's data interface kinds as numbered enum values under a
 * fixed COM GUID, silencing missing-documentation warnings.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("3ED148CA-223C-48C3-878A-3C4858759117")]
	public enum RecurringTransactionServiceDataInterfaces
	{
		rtsRclRecurringTransactionParamsCollection = 0,
		rtsRclRecurringTransactionParams = 1,
		rtsRclRecurringTransactionCollection = 2,
		rtsRclRecurringTransaction = 3,
		rtsRclRecurringExecutionParams = 4,
	}
}
#pragma warning restore 1591
