namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportBusinessPartner
/// </summary>
[Guid("D82AD3C0-5E31-4B8A-AECC-7602B8393E29")]
[CoClass(typeof(TaxReportBusinessPartnerClass))]
[ComImport]
public interface TaxReportBusinessPartner : ITaxReportBusinessPartner
{
}
