namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StockTransferLinesBinAllocations
/// </summary>
[Guid("5DC477FA-FCE9-4AEB-A82D-3A1DC6145D30")]
[CoClass(typeof(StockTransferLinesBinAllocationsClass))]
[ComImport]
public interface StockTransferLinesBinAllocations : IStockTransferLinesBinAllocations
{
}
