/*
 * Twelve members numbered 0 to 11 with no gaps, passed to COM as integers. trft_None sits at 7, so
 * the zero default is trft_TaxReport, not trft_None.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("4EBE823A-A9AA-4768-AC3F-545A3E749A17")]
    public enum TaxReportFilterType
    {
        trft_TaxReport = 0,
        trft_WTReport = 1,
        trft_Report347 = 2,
        trft_Report349 = 3,
        trft_ReconciliationReport = 4,
        trft_StampTax = 5,
        trft_SalesReport = 6,
        trft_None = 7,
        trft_BoxReport = 8,
        trft_AppendixOP = 9,
        trft_AnnualSalesReport = 10,
        trft_VATRefundReport = 11,
    }
}
