namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemPriceReturnParams
/// </summary>
[Guid("6FD8999B-6ABB-420E-AC7E-887E77EB15B2")]
[CoClass(typeof(ItemPriceReturnParamsClass))]
[ComImport]
public interface ItemPriceReturnParams : IItemPriceReturnParams
{
}
