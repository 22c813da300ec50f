namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AttributeGroup
/// </summary>
[Guid("DE0C9359-21F7-4FEF-8C58-E5A456667103")]
[CoClass(typeof(AttributeGroupClass))]
[ComImport]
public interface AttributeGroup : IAttributeGroup
{
}
