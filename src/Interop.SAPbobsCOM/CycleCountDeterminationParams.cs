namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CycleCountDeterminationParams
/// </summary>
[Guid("88B45143-83C0-417F-A33F-2F83317BC9F7")]
[CoClass(typeof(CycleCountDeterminationParamsClass))]
[ComImport]
public interface CycleCountDeterminationParams : ICycleCountDeterminationParams
{
}
