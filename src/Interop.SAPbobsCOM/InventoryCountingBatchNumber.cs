namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingBatchNumber
/// </summary>
[Guid("FB22AEB5-16BB-4104-8C6F-6B9BBAD6F51C")]
[ComImport]
public interface InventoryCountingBatchNumber : IInventoryCountingBatchNumber
{
}
