/*
 * Repeats the thirteen codes of POSTransactionTypeEnum under other names. Every member has the
 * same value as its counterpart there, so a cast through int maps one enum onto the other.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("7592C2DB-33B3-4DEC-8F34-30E2D266A6FB")]
	public enum POSTransactionTypes
	{
		POSTypeSalesDocReceipt = 1,
		POSTypeChargeSalesDocReceipt = 2,
		POSTypeSalesDeliveryAdvancePayment = 3,
		POSTypeRefund = 4,
		POSTypeInvoice = 13,
		POSTypeDelivery = 15,
		POSTypeCashInvoiceReceipt = 17,
		POSTypesChargeInvoiceReceipt = 18,
		/// <summary>
		/// Valued 14 despite its position, matching wsPOSTransaction_CreditMemo.
		/// </summary>
		POSTypeCreditMemo = 14,
		POSTypeCashCreditMemoReceipt = 19,
		POSTypeChargeCreditMemoReceipt = 20,
		POSTypePaidDeliveryCashInvoiceReceipt = 21,
		POSTypePaidDeliveryChargeInvoiceReceipt = 22,
	}
}
