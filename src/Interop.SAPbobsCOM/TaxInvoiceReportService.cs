namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoiceReportService
/// </summary>
[Guid("A6098018-8E01-4124-8AA7-E32AD0233F58")]
[CoClass(typeof(TaxInvoiceReportServiceClass))]
[ComImport]
public interface TaxInvoiceReportService : ITaxInvoiceReportService
{
}
