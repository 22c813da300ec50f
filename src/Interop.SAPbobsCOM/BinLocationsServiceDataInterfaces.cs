/*
 * Codes 0 to 2 are named after the BinLocation, BinLocationCollectionParams and BinLocationParams
 * interfaces.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum BinLocationsServiceDataInterfaces
/// </summary>
public enum BinLocationsServiceDataInterfaces
{
    blcsBinLocation = 0,
    blcsBinLocationCollectionParams = 1,
    blcsBinLocationParams = 2,
}
