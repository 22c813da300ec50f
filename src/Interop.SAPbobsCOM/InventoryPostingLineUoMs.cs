namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryPostingLineUoMs
/// </summary>
[Guid("729C331B-EA23-4542-8DEC-C980CEAAC91E")]
[CoClass(typeof(InventoryPostingLineUoMsClass))]
[ComImport]
public interface InventoryPostingLineUoMs : IInventoryPostingLineUoMs
{
}
