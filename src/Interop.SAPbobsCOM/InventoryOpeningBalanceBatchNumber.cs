namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceBatchNumber
/// </summary>
[Guid("5532EA94-3B2E-4E7B-BEC5-4390263BC48A")]
[CoClass(typeof(InventoryOpeningBalanceBatchNumberClass))]
[ComImport]
public interface InventoryOpeningBalanceBatchNumber : IInventoryOpeningBalanceBatchNumber
{
}
