namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportBusinessPartners
/// </summary>
[Guid("CA7F3C6F-4074-46E9-8B96-3CBDDFC9C320")]
[CoClass(typeof(TaxReportBusinessPartnersClass))]
[ComImport]
public interface TaxReportBusinessPartners : ITaxReportBusinessPartners
{
}
