/*
 * Assigns the fixed integer codes 0, 1 and 2 to three service call status data interfaces.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum ServiceCallStatusServiceDataInterfaces
/// </summary>
public enum ServiceCallStatusServiceDataInterfaces
{
    scssServiceCallStatus = 0,
    scssServiceCallStatusParamsCollection = 1,
    scssServiceCallStatusParams = 2,
}
