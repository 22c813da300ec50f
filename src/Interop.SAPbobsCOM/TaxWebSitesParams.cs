namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxWebSitesParams
/// </summary>
[Guid("AB9A1501-E84C-4EC2-9869-8A843FBCCBB6")]
[CoClass(typeof(TaxWebSitesParamsClass))]
[ComImport]
public interface TaxWebSitesParams : ITaxWebSitesParams
{
}
