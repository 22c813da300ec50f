namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalanceParams
/// </summary>
[Guid("176A69AD-92EF-4838-84D2-814F99984A9E")]
[CoClass(typeof(InventoryOpeningBalanceParamsClass))]
[ComImport]
public interface InventoryOpeningBalanceParams : IInventoryOpeningBalanceParams
{
}
