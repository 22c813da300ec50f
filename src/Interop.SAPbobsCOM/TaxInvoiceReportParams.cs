namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoiceReportParams
/// </summary>
[Guid("E58DB53E-F647-4201-ABFF-6186E6B720B5")]
[CoClass(typeof(TaxInvoiceReportParamsClass))]
[ComImport]
public interface TaxInvoiceReportParams : ITaxInvoiceReportParams
{
}
