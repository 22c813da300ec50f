namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingParams
/// </summary>
[Guid("2612DD15-832C-42CA-8DCF-AD269237EFC4")]
[CoClass(typeof(InventoryPostingParamsClass))]
[ComImport]
public interface InventoryPostingParams : IInventoryPostingParams
{
}
