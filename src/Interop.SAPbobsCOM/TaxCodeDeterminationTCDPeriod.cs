namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCDPeriod
/// </summary>
[Guid("F7EE3E65-45C5-4937-A71A-F2719E89862F")]
[ComImport]
public interface TaxCodeDeterminationTCDPeriod : ITaxCodeDeterminationTCDPeriod
{
}
