namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilNumericIndexerParams
/// </summary>
[Guid("7CF1BCB1-7449-4C23-BDC5-72313CAF5175")]
[ComImport]
public interface BrazilNumericIndexerParams : IBrazilNumericIndexerParams
{
}
