namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoice_OperationCodes
/// </summary>
[Guid("5BCB48BA-A4A6-4087-B1FD-1E9F076EFD33")]
[CoClass(typeof(TaxInvoice_OperationCodesClass))]
[ComImport]
public interface TaxInvoice_OperationCodes : ITaxInvoice_OperationCodes
{
}
