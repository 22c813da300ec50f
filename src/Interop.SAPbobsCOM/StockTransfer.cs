namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StockTransfer
/// </summary>
[Guid("8DD14B84-6D7B-49E9-8137-A3E7F9A3642F")]
[CoClass(typeof(StockTransferClass))]
[ComImport]
public interface StockTransfer : IStockTransfer
{
}
