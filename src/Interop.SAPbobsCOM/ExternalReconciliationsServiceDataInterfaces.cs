/*
 * Codes four external reconciliation data interfaces. It is the only enum here with a fourth
 * value: filter params, at 3.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum ExternalReconciliationsServiceDataInterfaces
/// </summary>
public enum ExternalReconciliationsServiceDataInterfaces
{
    ersExternalReconciliation = 0,
    ersExternalReconciliationsParamsCollection = 1,
    ersExternalReconciliationParams = 2,
    ersExternalReconciliationFilterParams = 3,
}
