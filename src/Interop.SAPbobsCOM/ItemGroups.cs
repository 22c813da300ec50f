namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemGroups
/// </summary>
[Guid("5F2AE736-E6D3-4D3A-BCB5-F9EE3A45872A")]
[CoClass(typeof(ItemGroupsClass))]
[ComImport]
public interface ItemGroups : IItemGroups
{
}
