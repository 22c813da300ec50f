/*
 * Assigns the fixed integer codes 0, 1 and 2 to three service call type data interfaces.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum ServiceCallTypesServiceDataInterfaces
/// </summary>
public enum ServiceCallTypesServiceDataInterfaces
{
    sctsServiceCallType = 0,
    sctsServiceCallTypeParamsCollection = 1,
    sctsServiceCallTypeParams = 2,
}
