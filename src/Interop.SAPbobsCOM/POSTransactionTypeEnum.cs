/*
 * Lists point-of-sale transaction kinds as explicit integer codes. The Guid lets COM identify this
 * enum, and only the numbers cross the COM boundary, not the member names or their order.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("EA9220F5-192F-41A6-A849-123BBB65AFBC")]
	public enum POSTransactionTypeEnum
	{
		wsPOSTransaction_SalesDocReceipt = 1,
		wsPOSTransaction_ChargeSalesDocReceipt = 2,
		wsPOSTransaction_SalesDeliveryAdvancePayment = 3,
		wsPOSTransaction_Refund = 4,
		wsPOSTransaction_Invoice = 13,
		wsPOSTransaction_Delivery = 15,
		wsPOSTransaction_CashInvoiceReceipt = 17,
		wsPOSTransaction_ChargeInvoiceReceipt = 18,
		/// <summary>
		/// Declared after the value 18 but valued 14, so member order and numeric order differ in
		/// this enum.
		/// </summary>
		wsPOSTransaction_CreditMemo = 14,
		wsPOSTransaction_CashCreditMemoReceipt = 19,
		wsPOSTransaction_ChargeCreditMemoReceipt = 20,
		wsPOSTransaction_PaidDeliveryCashInvoiceReceipt = 21,
		wsPOSTransaction_PaidDeliveryChargeInvoiceReceipt = 22,
	}
}
