namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxWebSiteParams
/// </summary>
[Guid("F7E00222-C717-40BF-9DC0-A95200B0FEEB")]
[CoClass(typeof(TaxWebSiteParamsClass))]
[ComImport]
public interface TaxWebSiteParams : ITaxWebSiteParams
{
}
