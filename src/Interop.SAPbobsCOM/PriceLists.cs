namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PriceLists
/// </summary>
[Guid("99FB9754-BDAE-4C8D-BA96-4F2263A73A6A")]
[CoClass(typeof(PriceListsClass))]
[ComImport]
public interface PriceLists : IPriceLists
{
}
