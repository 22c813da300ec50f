namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPosting
/// </summary>
[Guid("0AD4B382-E312-456E-920A-A9EF89A2A4CA")]
[CoClass(typeof(InventoryPostingClass))]
[ComImport]
public interface InventoryPosting : IInventoryPosting
{
}
