namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CycleCountDeterminationParamsCollection
/// </summary>
[Guid("C1058C42-73C6-4E3D-8B71-FDFAD5A8C769")]
[CoClass(typeof(CycleCountDeterminationParamsCollectionClass))]
[ComImport]
public interface CycleCountDeterminationParamsCollection : ICycleCountDeterminationParamsCollection
{
}
