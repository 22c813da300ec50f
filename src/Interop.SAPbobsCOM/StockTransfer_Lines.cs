namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StockTransfer_Lines
/// </summary>
[Guid("CAF06BB7-9E71-4EB7-BD56-2A79781C3855")]
[CoClass(typeof(StockTransfer_LinesClass))]
[ComImport]
public interface StockTransfer_Lines : IStockTransfer_Lines
{
}
