namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingCopyOption
/// </summary>
[Guid("BA30DEE0-8031-477F-8B81-4A9BE4782890")]
[CoClass(typeof(InventoryPostingCopyOptionClass))]
[ComImport]
public interface InventoryPostingCopyOption : IInventoryPostingCopyOption
{
}
