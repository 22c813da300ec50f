namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceLines
/// </summary>
[Guid("07571F03-E895-4007-A5FF-483306460E49")]
[CoClass(typeof(InventoryOpeningBalanceLinesClass))]
[ComImport]
public interface InventoryOpeningBalanceLines : IInventoryOpeningBalanceLines
{
}
