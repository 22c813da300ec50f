namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxWebSite
/// </summary>
[Guid("EE912DF0-9D0E-49BE-999D-B88AA59B305D")]
[CoClass(typeof(TaxWebSiteClass))]
[ComImport]
public interface TaxWebSite : ITaxWebSite
{
}
