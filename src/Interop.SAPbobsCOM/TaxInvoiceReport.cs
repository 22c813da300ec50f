namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoiceReport
/// </summary>
[Guid("73125B27-7309-4570-BBFE-A631A7CB6A4A")]
[CoClass(typeof(TaxInvoiceReportClass))]
[ComImport]
public interface TaxInvoiceReport : ITaxInvoiceReport
{
}
