namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceSerialNumber
/// </summary>
[Guid("C9198C94-4C3D-4201-93AE-57566FF633AC")]
[CoClass(typeof(InventoryOpeningBalanceSerialNumberClass))]
[ComImport]
public interface InventoryOpeningBalanceSerialNumber : IInventoryOpeningBalanceSerialNumber
{
}
