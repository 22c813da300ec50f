namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoiceReportLine
/// </summary>
[Guid("9576419F-6653-4FC9-B4C6-FFFE029D985A")]
[CoClass(typeof(TaxInvoiceReportLineClass))]
[ComImport]
public interface TaxInvoiceReportLine : ITaxInvoiceReportLine
{
}
