namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AttributeGroupsService
/// </summary>
[Guid("3E3A2A0B-F338-4D8B-84E2-793EC52CCC04")]
[CoClass(typeof(AttributeGroupsServiceClass))]
[ComImport]
public interface AttributeGroupsService : IAttributeGroupsService
{
}
