namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AttributeGroupCollection
/// </summary>
[Guid("518C0E1D-0003-4FA5-8B05-6F7F5AFC9D75")]
[CoClass(typeof(AttributeGroupCollectionClass))]
[ComImport]
public interface AttributeGroupCollection : IAttributeGroupCollection
{
}
