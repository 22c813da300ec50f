/*
 * Codes 0 to 2 are named after the beverage indexer interfaces, with the plural params type at 1.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum BrazilBeverageIndexersServiceDataInterfaces
/// </summary>
public enum BrazilBeverageIndexersServiceDataInterfaces
{
    bbisBrazilBeverageIndexer = 0,
    bbisBrazilBeverageIndexersParams = 1,
    bbisBrazilBeverageIndexerParams = 2,
}
