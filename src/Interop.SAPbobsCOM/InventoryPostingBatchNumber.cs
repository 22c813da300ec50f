namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingBatchNumber
/// </summary>
[Guid("83EE7D57-2550-4A01-BF16-2C8BC6A9F339")]
[CoClass(typeof(InventoryPostingBatchNumberClass))]
[ComImport]
public interface InventoryPostingBatchNumber : IInventoryPostingBatchNumber
{
}
