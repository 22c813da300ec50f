namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceParamsCollection
/// </summary>
[Guid("C2AD3670-C4E5-4C07-9CB4-5EA6E6ABAB72")]
[CoClass(typeof(InventoryOpeningBalanceParamsCollectionClass))]
[ComImport]
public interface InventoryOpeningBalanceParamsCollection : IInventoryOpeningBalanceParamsCollection
{
}
