namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationParams
/// </summary>
[Guid("7A54452F-A767-4700-B3B5-880084053C0C")]
[CoClass(typeof(TaxCodeDeterminationParamsClass))]
[ComImport]
public interface TaxCodeDeterminationParams : ITaxCodeDeterminationParams
{
}
