namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AttributeGroupParams
/// </summary>
[Guid("E1F58F4C-479D-47D8-8639-528A055D145A")]
[CoClass(typeof(AttributeGroupParamsClass))]
[ComImport]
public interface AttributeGroupParams : IAttributeGroupParams
{
}
