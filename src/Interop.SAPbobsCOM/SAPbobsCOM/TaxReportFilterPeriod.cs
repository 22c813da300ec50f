/*
 * Four members numbered 0 to 3; the zero default is trfP_Quarter, not trfP_NULL, which sits at 3.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("42585589-DC38-413D-A189-EE69CF065CEA")]
    public enum TaxReportFilterPeriod
    {
        trfP_Quarter = 0,
        trfP_Year = 1,
        trfP_Month = 2,
        trfP_NULL = 3,
    }
}
