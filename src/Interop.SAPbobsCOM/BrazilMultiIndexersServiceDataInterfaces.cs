/*
 * Codes 0 to 2 are named after the multi indexer interfaces, with the plural params type at 1.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum BrazilMultiIndexersServiceDataInterfaces
/// </summary>
public enum BrazilMultiIndexersServiceDataInterfaces
{
    bmisBrazilMultiIndexer = 0,
    bmisBrazilMultiIndexersParams = 1,
    bmisBrazilMultiIndexerParams = 2,
}
