namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingSerialNumbers
/// </summary>
[Guid("0D91BE91-1A06-48BA-8130-6AB08C6EDC6A")]
[CoClass(typeof(InventoryPostingSerialNumbersClass))]
[ComImport]
public interface InventoryPostingSerialNumbers : IInventoryPostingSerialNumbers
{
}
