namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCycles
/// </summary>
[Guid("C9C6EE8B-66E6-4C3E-91ED-49482CF4B903")]
[CoClass(typeof(InventoryCyclesClass))]
[ComImport]
public interface InventoryCycles : IInventoryCycles
{
}
