namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingSerialNumber
/// </summary>
[Guid("A26BEFA3-3B8A-4379-987C-90A4B08C8C6F")]
[CoClass(typeof(InventoryPostingSerialNumberClass))]
[ComImport]
public interface InventoryPostingSerialNumber : IInventoryPostingSerialNumber
{
}
