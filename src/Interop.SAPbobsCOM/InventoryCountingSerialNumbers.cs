namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingSerialNumbers
/// </summary>
[Guid("3BED641A-F0D3-4072-A747-8122AFD1C522")]
[CoClass(typeof(InventoryCountingSerialNumbersClass))]
[ComImport]
public interface InventoryCountingSerialNumbers : IInventoryCountingSerialNumbers
{
}
