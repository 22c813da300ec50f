namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DistributionRuleLine
/// </summary>
[Guid("BAA78C65-59B2-419C-82A7-0BE5CCA96EA2")]
[ComImport]
public interface DistributionRuleLine : IDistributionRuleLine
{
}
