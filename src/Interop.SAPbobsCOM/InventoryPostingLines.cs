namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingLines
/// </summary>
[Guid("D22990DC-F68A-43E2-ACFD-85A086085525")]
[CoClass(typeof(InventoryPostingLinesClass))]
[ComImport]
public interface InventoryPostingLines : IInventoryPostingLines
{
}
