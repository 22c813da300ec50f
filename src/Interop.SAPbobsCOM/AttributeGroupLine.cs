namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AttributeGroupLine
/// </summary>
[Guid("41708730-2A93-455A-A745-527E1E418D6B")]
[CoClass(typeof(AttributeGroupLineClass))]
[ComImport]
public interface AttributeGroupLine : IAttributeGroupLine
{
}
