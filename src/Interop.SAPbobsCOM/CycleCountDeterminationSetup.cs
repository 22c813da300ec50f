namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CycleCountDeterminationSetup
/// </summary>
[Guid("8C8D7519-53F4-4773-BE3A-7D32F57028E8")]
[CoClass(typeof(CycleCountDeterminationSetupClass))]
[ComImport]
public interface CycleCountDeterminationSetup : ICycleCountDeterminationSetup
{
}
