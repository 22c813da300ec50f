namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingLines
/// </summary>
[Guid("BAE944C2-F4F8-4F93-B325-9632548D7592")]
[CoClass(typeof(InventoryCountingLinesClass))]
[ComImport]
public interface InventoryCountingLines : IInventoryCountingLines
{
}
