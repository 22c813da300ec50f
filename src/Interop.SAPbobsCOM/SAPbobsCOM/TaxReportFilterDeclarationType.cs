/*
 * Three members numbered 0 to 2 crossing COM as integers; default(TaxReportFilterDeclarationType)
 * is trfdt_Original.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("4141EF6D-4B9A-49D3-9E65-FE00FA800FD4")]
    public enum TaxReportFilterDeclarationType
    {
        trfdt_Original = 0,
        trfdt_Substitute = 1,
        trfdt_Complementary = 2,
    }
}
