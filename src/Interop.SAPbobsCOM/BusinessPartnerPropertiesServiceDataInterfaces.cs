/*
 * Codes 0 to 2 are named after the business partner property interfaces, with the plural params
 * type at 1.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum BusinessPartnerPropertiesServiceDataInterfaces
/// </summary>
public enum BusinessPartnerPropertiesServiceDataInterfaces
{
    bppsBusinessPartnerProperty = 0,
    bppsBusinessPartnerPropertiesParams = 1,
    bppsBusinessPartnerPropertyParams = 2,
}
