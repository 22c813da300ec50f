namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemsDistributionRules
/// </summary>
[Guid("895099B1-ACB8-4E90-8D87-4B95E26B356C")]
[CoClass(typeof(ItemsDistributionRulesClass))]
[ComImport]
public interface ItemsDistributionRules : IItemsDistributionRules
{
}
