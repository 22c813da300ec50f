namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCounting
/// </summary>
[Guid("02727419-D21A-4CE5-8867-A3AEA8EF831B")]
[CoClass(typeof(InventoryCountingClass))]
[ComImport]
public interface InventoryCounting : IInventoryCounting
{
}
