/*
 * Numeric values 0 to 2 that select one of the GovPayCodes service data interfaces.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum GovPayCodesServiceDataInterfaces
/// </summary>
public enum GovPayCodesServiceDataInterfaces
{
    gpcsGovPayCode = 0,
    gpcsGovPayCodeParamsCollection = 1,
    gpcsGovPayCodeParams = 2,
}
