namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingLineUoMs
/// </summary>
[Guid("E4AEC30C-F6DD-499B-A4BB-82CF68D7E6A4")]
[CoClass(typeof(InventoryCountingLineUoMsClass))]
[ComImport]
public interface InventoryCountingLineUoMs : IInventoryCountingLineUoMs
{
}
