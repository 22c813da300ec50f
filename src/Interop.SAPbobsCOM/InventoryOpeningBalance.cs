namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalance
/// </summary>
[Guid("F0667485-9E8E-4A2C-9F5D-2602E4959EFA")]
[CoClass(typeof(InventoryOpeningBalanceClass))]
[ComImport]
public interface InventoryOpeningBalance : IInventoryOpeningBalance
{
}
