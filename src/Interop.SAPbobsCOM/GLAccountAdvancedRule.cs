namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GLAccountAdvancedRule
/// </summary>
[Guid("F77593FB-4650-4F2A-869F-341A03E9A9D1")]
[CoClass(typeof(GLAccountAdvancedRuleClass))]
[ComImport]
public interface GLAccountAdvancedRule : IGLAccountAdvancedRule
{
}
