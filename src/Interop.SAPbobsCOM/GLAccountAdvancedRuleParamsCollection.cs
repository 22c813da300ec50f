namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GLAccountAdvancedRuleParamsCollection
/// </summary>
[Guid("6070289C-B82A-41A1-AD38-C1A44A6A8061")]
[CoClass(typeof(GLAccountAdvancedRuleParamsCollectionClass))]
[ComImport]
public interface GLAccountAdvancedRuleParamsCollection : IGLAccountAdvancedRuleParamsCollection
{
}
