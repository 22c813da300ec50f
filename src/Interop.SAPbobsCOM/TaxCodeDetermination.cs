namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDetermination
/// </summary>
[Guid("03111771-050A-41FF-A2EA-A17B8C7E99FE")]
[CoClass(typeof(TaxCodeDeterminationClass))]
[ComImport]
public interface TaxCodeDetermination : ITaxCodeDetermination
{
}
