namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxWebSitesService
/// </summary>
[Guid("A7FDC596-1604-4DE8-841C-DADBA34B32E0")]
[CoClass(typeof(TaxWebSitesServiceClass))]
[ComImport]
public interface TaxWebSitesService : ITaxWebSitesService
{
}
