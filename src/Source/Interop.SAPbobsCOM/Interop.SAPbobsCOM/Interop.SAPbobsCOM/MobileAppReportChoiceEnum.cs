/*
 * System report is 0 and customized report is 1; COM receives these integers.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("67797A49-6E1E-4663-BE0B-CD366318FB16")]
    public enum MobileAppReportChoiceEnum
    {
        marSystemReport = 0,
        marCustomizedReport = 1,
    }
}
