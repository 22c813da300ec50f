namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Items
/// </summary>
[Guid("210393EC-DEF3-4E55-965C-C2891393A73C")]
[CoClass(typeof(ItemsClass))]
[ComImport]
public interface Items : IItems
{
}
