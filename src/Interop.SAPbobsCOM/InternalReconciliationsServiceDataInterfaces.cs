/*
 * Names four data interface kinds by fixed integers, 0 to 3. These exact values are passed across
 * the COM boundary, so renumbering them would change what gets requested.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum InternalReconciliationsServiceDataInterfaces
/// </summary>
public enum InternalReconciliationsServiceDataInterfaces
{
    irsInternalReconciliation = 0,
    irsInternalReconciliationParams = 1,
    irsInternalReconciliationOpenTransParams = 2,
    irsInternalReconciliationOpenTrans = 3,
}
