namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilFuelIndexer
/// </summary>
[Guid("45CD0988-1275-4D2C-BF2C-5D04CB984489")]
[ComImport]
public interface BrazilFuelIndexer : IBrazilFuelIndexer
{
}
