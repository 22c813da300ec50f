namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationsTCDParams
/// </summary>
[Guid("9076207C-1633-491E-A732-C21B04853BE7")]
[CoClass(typeof(TaxCodeDeterminationsTCDParamsClass))]
[ComImport]
public interface TaxCodeDeterminationsTCDParams : ITaxCodeDeterminationsTCDParams
{
}
