/*
 * Two members crossing COM as integers; an unset value defaults to trfqd_Interval, value 0.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("E3CBEB85-60B4-43A2-AC96-83093501B330")]
    public enum TaxReportFilterQuarterOrDates
    {
        trfqd_Interval = 0,
        trfqd_Date = 1,
    }
}
