namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingBatchNumbers
/// </summary>
[Guid("88888AAA-BF15-4AD2-8F50-2F965BFA6F20")]
[CoClass(typeof(InventoryPostingBatchNumbersClass))]
[ComImport]
public interface InventoryPostingBatchNumbers : IInventoryPostingBatchNumbers
{
}
