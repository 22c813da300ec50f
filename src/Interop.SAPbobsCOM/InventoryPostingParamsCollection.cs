namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingParamsCollection
/// </summary>
[Guid("2437222E-CFD0-4276-8738-7E34BCCA4E2D")]
[CoClass(typeof(InventoryPostingParamsCollectionClass))]
[ComImport]
public interface InventoryPostingParamsCollection : IInventoryPostingParamsCollection
{
}
