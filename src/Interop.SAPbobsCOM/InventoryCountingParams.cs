namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingParams
/// </summary>
[Guid("A370B416-A5B0-49F4-BA86-507762B92D61")]
[CoClass(typeof(InventoryCountingParamsClass))]
[ComImport]
public interface InventoryCountingParams : IInventoryCountingParams
{
}
