/*
 * Codes 0 to 2 name the FAAccountDetermination data interfaces. Each member carries the faads
 * prefix.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum FAAccountDeterminationsServiceDataInterfaces
/// </summary>
public enum FAAccountDeterminationsServiceDataInterfaces
{
    faadsFAAccountDetermination = 0,
    faadsFAAccountDeterminationParamsCollection = 1,
    faadsFAAccountDeterminationParams = 2,
}
