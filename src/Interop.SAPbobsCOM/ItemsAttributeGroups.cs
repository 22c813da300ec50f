namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemsAttributeGroups
/// </summary>
[Guid("32C536C9-4910-4EE0-AF66-16B985FE5B81")]
[CoClass(typeof(ItemsAttributeGroupsClass))]
[ComImport]
public interface ItemsAttributeGroups : IItemsAttributeGroups
{
}
