namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DistributionRulesParams
/// </summary>
[Guid("E5EB0192-6BCF-43FF-94E7-8A17C7F6B566")]
[ComImport]
public interface DistributionRulesParams : IDistributionRulesParams
{
}
