namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DistributionRule
/// </summary>
[Guid("FC2AB5F1-3242-42D2-985E-D23052C9834A")]
[ComImport]
public interface DistributionRule : IDistributionRule
{
}
