namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCDValue
/// </summary>
[Guid("F3756D89-A91A-4750-B571-D0BC5BFFD204")]
[ComImport]
public interface TaxCodeDeterminationTCDValue : ITaxCodeDeterminationTCDValue
{
}
