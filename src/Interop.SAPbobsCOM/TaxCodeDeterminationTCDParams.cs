namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCDParams
/// </summary>
[Guid("63626757-D5E0-4EDF-9327-3E0450675541")]
[ComImport]
public interface TaxCodeDeterminationTCDParams : ITaxCodeDeterminationTCDParams
{
}
