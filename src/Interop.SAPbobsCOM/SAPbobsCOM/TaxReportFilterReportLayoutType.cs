/*
 * Two members, 0 and 1, exchanged with COM as integers; default(TaxReportFilterReportLayoutType)
 * is trfrlt_RegisterBookLayout.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("E756FE2A-611A-42E5-838F-B948C772CF67")]
    public enum TaxReportFilterReportLayoutType
    {
        trfrlt_RegisterBookLayout = 0,
        trfrlt_DeclarationLayout = 1,
    }
}
