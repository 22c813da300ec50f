namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCDByUsages
/// </summary>
[Guid("1FB88227-6AA2-453C-A71B-CDECE22E792A")]
[CoClass(typeof(TaxCodeDeterminationTCDByUsagesClass))]
[ComImport]
public interface TaxCodeDeterminationTCDByUsages : ITaxCodeDeterminationTCDByUsages
{
}
