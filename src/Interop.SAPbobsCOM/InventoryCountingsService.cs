namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingsService
/// </summary>
[Guid("53610AC2-AD8E-4790-B390-B002765FA893")]
[CoClass(typeof(InventoryCountingsServiceClass))]
[ComImport]
public interface InventoryCountingsService : IInventoryCountingsService
{
}
