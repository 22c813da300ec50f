namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentInvoiceEntries
/// </summary>
[Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1")]
[CoClass(typeof(PaymentInvoiceEntriesClass))]
[ComImport]
public interface PaymentInvoiceEntries : IPaymentInvoiceEntries
{
}
