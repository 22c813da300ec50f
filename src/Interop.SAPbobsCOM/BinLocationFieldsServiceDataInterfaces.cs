/*
 * Codes 0 to 2 are named after the BinLocationField, BinLocationFieldCollectionParams and
 * BinLocationFieldParams interfaces.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum BinLocationFieldsServiceDataInterfaces
/// </summary>
public enum BinLocationFieldsServiceDataInterfaces
{
    blfsBinLocationField = 0,
    blfsBinLocationFieldCollectionParams = 1,
    blfsBinLocationFieldParams = 2,
}
