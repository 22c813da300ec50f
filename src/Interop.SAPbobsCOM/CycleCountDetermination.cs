namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CycleCountDetermination
/// </summary>
[Guid("ED4AEA09-BFD6-48F2-BA67-A28FF3E91912")]
[CoClass(typeof(CycleCountDeterminationClass))]
[ComImport]
public interface CycleCountDetermination : ICycleCountDetermination
{
}
