/*
 * Assigns the three DistributionRule data interface kinds explicit numbers 0 to 2, so reordering
 * members keeps each value.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum DistributionRulesServiceDataInterfaces
/// </summary>
public enum DistributionRulesServiceDataInterfaces
{
    drsDistributionRule = 0,
    drsDistributionRulesParams = 1,
    drsDistributionRuleParams = 2,
}
