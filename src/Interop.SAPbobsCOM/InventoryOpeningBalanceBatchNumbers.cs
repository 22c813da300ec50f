namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceBatchNumbers
/// </summary>
[Guid("5747B2A5-0F97-4D2C-B04D-DF1ECAF7716E")]
[CoClass(typeof(InventoryOpeningBalanceBatchNumbersClass))]
[ComImport]
public interface InventoryOpeningBalanceBatchNumbers : IInventoryOpeningBalanceBatchNumbers
{
}
