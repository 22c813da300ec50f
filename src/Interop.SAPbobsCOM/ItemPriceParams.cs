namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemPriceParams
/// </summary>
[Guid("F365A183-398E-46EB-B52C-54318F2DD9FA")]
[CoClass(typeof(ItemPriceParamsClass))]
[ComImport]
public interface ItemPriceParams : IItemPriceParams
{
}
