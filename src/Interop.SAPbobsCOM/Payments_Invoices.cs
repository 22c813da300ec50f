namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Payments_Invoices
/// </summary>
[Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
[CoClass(typeof(Payments_InvoicesClass))]
[ComImport]
public interface Payments_Invoices : IPayments_Invoices
{
}
