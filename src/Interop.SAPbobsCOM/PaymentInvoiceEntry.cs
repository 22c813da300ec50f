namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentInvoiceEntry
/// </summary>
[Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951")]
[CoClass(typeof(PaymentInvoiceEntryClass))]
[ComImport]
public interface PaymentInvoiceEntry : IPaymentInvoiceEntry
{
}
