namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilFuelIndexerParams
/// </summary>
[Guid("24D0CDB0-8592-4CD3-A247-9A51C55D060F")]
[ComImport]
public interface BrazilFuelIndexerParams : IBrazilFuelIndexerParams
{
}
