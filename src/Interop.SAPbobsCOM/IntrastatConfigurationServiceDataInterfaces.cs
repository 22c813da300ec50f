/*
 * Enumerates three intrastat configuration data interface kinds with explicit consecutive values
 * starting at zero.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum IntrastatConfigurationServiceDataInterfaces
/// </summary>
public enum IntrastatConfigurationServiceDataInterfaces
{
    icsIntrastatConfiguration = 0,
    icsIntrastatConfigurationCollectionParams = 1,
    icsIntrastatConfigurationParams = 2,
}
