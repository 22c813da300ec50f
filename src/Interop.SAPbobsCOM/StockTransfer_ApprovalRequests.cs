namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StockTransfer_ApprovalRequests
/// </summary>
[Guid("DACFE08E-8A02-43ED-B762-5E664186FB0E")]
[CoClass(typeof(StockTransfer_ApprovalRequestsClass))]
[ComImport]
public interface StockTransfer_ApprovalRequests : IStockTransfer_ApprovalRequests
{
}
