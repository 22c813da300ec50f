/*
 * Codes 0 to 2 are named after the fuel indexer interfaces, with the plural params type at 1.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum BrazilFuelIndexersServiceDataInterfaces
/// </summary>
public enum BrazilFuelIndexersServiceDataInterfaces
{
    bfisBrazilFuelIndexer = 0,
    bfisBrazilFuelIndexersParams = 1,
    bfisBrazilFuelIndexerParams = 2,
}
