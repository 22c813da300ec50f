namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingLine
/// </summary>
[Guid("238C0147-45CB-4951-91E6-FBD8960622FD")]
[CoClass(typeof(InventoryPostingLineClass))]
[ComImport]
public interface InventoryPostingLine : IInventoryPostingLine
{
}
