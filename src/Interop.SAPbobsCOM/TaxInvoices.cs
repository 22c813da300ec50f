namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoices
/// </summary>
[Guid("9370956A-E63B-4B62-9AA0-EA32A0673B8A")]
[CoClass(typeof(TaxInvoicesClass))]
[ComImport]
public interface TaxInvoices : ITaxInvoices
{
}
