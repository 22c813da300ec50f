namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingLineUoM
/// </summary>
[Guid("D070BDAA-DD50-4E3C-9686-1223C082CAA3")]
[CoClass(typeof(InventoryPostingLineUoMClass))]
[ComImport]
public interface InventoryPostingLineUoM : IInventoryPostingLineUoM
{
}
