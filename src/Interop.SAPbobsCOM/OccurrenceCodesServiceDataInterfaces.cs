/*
 * Gives each of three occurrence-code data interface kinds a fixed value, 0 to 2.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum OccurrenceCodesServiceDataInterfaces
/// </summary>
public enum OccurrenceCodesServiceDataInterfaces
{
    ocsOccurenceCode = 0,
    ocsOccurenceCodeParamsCollection = 1,
    ocsOccurenceCodeParams = 2,
}
