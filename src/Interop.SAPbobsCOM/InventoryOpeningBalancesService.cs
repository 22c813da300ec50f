namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryOpeningBalancesService
/// </summary>
[Guid("C2E9A6C9-A588-467C-BE93-092B773F07A7")]
[CoClass(typeof(InventoryOpeningBalancesServiceClass))]
[ComImport]
public interface InventoryOpeningBalancesService : IInventoryOpeningBalancesService
{
}
