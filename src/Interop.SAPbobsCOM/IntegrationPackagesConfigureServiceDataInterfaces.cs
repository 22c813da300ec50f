/*
 * Names three data interface kinds by fixed integers, 0 to 2. The numbers are what cross to the
 * COM side, so they must stay unchanged.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum IntegrationPackagesConfigureServiceDataInterfaces
/// </summary>
public enum IntegrationPackagesConfigureServiceDataInterfaces
{
    ipcsIntegrationPackageConfigure = 0,
    ipcsIntegrationPackagesParams = 1,
    ipcsIntegrationPackageParams = 2,
}
