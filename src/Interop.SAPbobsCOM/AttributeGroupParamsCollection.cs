namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AttributeGroupParamsCollection
/// </summary>
[Guid("18C7DBCB-982A-4B75-BC67-1AD0228D791F")]
[CoClass(typeof(AttributeGroupParamsCollectionClass))]
[ComImport]
public interface AttributeGroupParamsCollection : IAttributeGroupParamsCollection
{
}
