namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoiceReportLineCollection
/// </summary>
[Guid("03814E00-F295-448D-9E23-9BBE9CFEB0CE")]
[CoClass(typeof(TaxInvoiceReportLineCollectionClass))]
[ComImport]
public interface TaxInvoiceReportLineCollection : ITaxInvoiceReportLineCollection
{
}
