namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxJurisdictions
/// </summary>
[Guid("1E7372E2-C931-4A07-9A74-4A054C1BAE7C")]
[CoClass(typeof(TaxJurisdictionsClass))]
[ComImport]
public interface TaxJurisdictions : ITaxJurisdictions
{
}
