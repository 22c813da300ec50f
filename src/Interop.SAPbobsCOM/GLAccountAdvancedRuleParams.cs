namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GLAccountAdvancedRuleParams
/// </summary>
[Guid("3C855A7A-9BCD-48F2-B214-F7ACC6085223")]
[CoClass(typeof(GLAccountAdvancedRuleParamsClass))]
[ComImport]
public interface GLAccountAdvancedRuleParams : IGLAccountAdvancedRuleParams
{
}
