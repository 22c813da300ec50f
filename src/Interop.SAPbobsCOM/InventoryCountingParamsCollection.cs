namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingParamsCollection
/// </summary>
[Guid("89A43B44-0710-4877-9664-CCD8D84C9C41")]
[CoClass(typeof(InventoryCountingParamsCollectionClass))]
[ComImport]
public interface InventoryCountingParamsCollection : IInventoryCountingParamsCollection
{
}
