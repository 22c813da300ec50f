/*
 * Assigns the three DNFCodeSetup data interface kinds fixed numbers 0 to 2.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum DNFCodeSetupServiceDataInterfaces
/// </summary>
public enum DNFCodeSetupServiceDataInterfaces
{
    dnfcssDNFCodeSetup = 0,
    dnfcssDNFCodeSetupParamsCollection = 1,
    dnfcssDNFCodeSetupParams = 2,
}
