/*
 * Eleven members numbered 0 to 10 without gaps, which COM receives as plain integers, so
 * renumbering them would change what the native side reads; default(TaxReportFilterDocumentType)
 * is trfdt_ARInvoices.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("4BEBC863-EAC2-48CB-8A4D-559F9AFE3C14")]
    public enum TaxReportFilterDocumentType
    {
        trfdt_ARInvoices = 0,
        trfdt_ARCreditMemos = 1,
        trfdt_APInvoices = 2,
        trfdt_APCreditMemos = 3,
        trfdt_IncomingPayments = 4,
        trfdt_JournalEntries = 5,
        trfdt_OutgoingPayments = 6,
        trfdt_ChecksforPayment = 7,
        trfdt_InventoryTransfers = 8,
        trfdt_ARDownPayment = 9,
        trfdt_APDownPayment = 10,
    }
}
