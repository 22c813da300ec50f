/*
 * Names document types by fixed numeric codes that cross the COM boundary as plain integers, so
 * the other side reads each member's value, not its position.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// The codes are sparse and out of order, for example 13, 203 and 540000006, so they cannot
    /// serve as array indexes. Casting an unlisted integer still yields an enum value, just one
    /// with no name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3A3EB4BB-A21B-4B4F-9543-2D0607BA40EF")]
    public enum PMDocumentTypeEnum {
        
        pmdt_ManualJournalEntry = 30,
        
        pmdt_SalesQuotation = 23,
        
        pmdt_SalesOrder = 17,
        
        pmdt_Delivery = 15,
        
        pmdt_Return = 16,
        
        pmdt_ARDownPaymentRequest = 203002,
        
        pmdt_ARDownPaymentInvoice = 203,
        
        pmdt_ARInvoice = 13,
        
        pmdt_ARCreditMemo = 14,
        
        pmdt_ARReserveInvoice = 13002,
        
        pmdt_PurchaseQuotation = 540000006,
        
        pmdt_PurchaseOrder = 22,
        
        pmdt_GoodsReceiptPO = 20,
        
        pmdt_GoodsReturn = 21,
        
        pmdt_APDownPaymentRequest = 204002,
        
        pmdt_APDownPaymentInvoice = 204,
        
        pmdt_APInvoice = 18,
        
        pmdt_APCreditMemo = 19,
        
        pmdt_APReserveInvoice = 18002,
        
        pmdt_ServiceCall = 191,
        
        pmdt_GoodsReceipt = 59,
        
        pmdt_GoodsIssue = 60,
        
        pmdt_ARCorrectionInvoice = 165,
        
        pmdt_ARCorrectionInvoiceReversal = 166,
        
        pmdt_APCorrectionInvoice = 163,
        
        pmdt_APCorrectionInvoiceReversal = 164,
    }
}
