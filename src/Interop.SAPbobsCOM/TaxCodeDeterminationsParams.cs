namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationsParams
/// </summary>
[Guid("A8AB919D-856C-4883-959D-57D7CB9C51F2")]
[ComImport]
public interface TaxCodeDeterminationsParams : ITaxCodeDeterminationsParams
{
}
