namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingSerialNumber
/// </summary>
[Guid("722B65C3-1936-4F71-BA87-5B3AC361BF80")]
[CoClass(typeof(InventoryCountingSerialNumberClass))]
[ComImport]
public interface InventoryCountingSerialNumber : IInventoryCountingSerialNumber
{
}
