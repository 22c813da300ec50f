namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DistributionRuleParams
/// </summary>
[Guid("A91769F5-16B5-49A6-8305-A2DC6054206F")]
[ComImport]
public interface DistributionRuleParams : IDistributionRuleParams
{
}
