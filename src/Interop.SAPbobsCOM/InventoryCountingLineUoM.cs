namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingLineUoM
/// </summary>
[Guid("8B89523C-3E88-46BC-A5FA-965D440D17B5")]
[CoClass(typeof(InventoryCountingLineUoMClass))]
[ComImport]
public interface InventoryCountingLineUoM : IInventoryCountingLineUoM
{
}
