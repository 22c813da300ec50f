namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCDKeyField
/// </summary>
[Guid("E3677E22-84C9-432F-800D-6B1C46B9E4B1")]
[ComImport]
public interface TaxCodeDeterminationTCDKeyField : ITaxCodeDeterminationTCDKeyField
{
}
