namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceLine
/// </summary>
[Guid("70E69078-D2D2-4B9E-9E07-1CF776F9D719")]
[CoClass(typeof(InventoryOpeningBalanceLineClass))]
[ComImport]
public interface InventoryOpeningBalanceLine : IInventoryOpeningBalanceLine
{
}
