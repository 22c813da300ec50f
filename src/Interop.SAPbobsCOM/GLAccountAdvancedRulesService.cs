namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GLAccountAdvancedRulesService
/// </summary>
[Guid("0B3B86AA-B1B6-40BB-A836-719074B8E7E7")]
[CoClass(typeof(GLAccountAdvancedRulesServiceClass))]
[ComImport]
public interface GLAccountAdvancedRulesService : IGLAccountAdvancedRulesService
{
}
