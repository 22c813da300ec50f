namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CycleCountDeterminationSetupCollection
/// </summary>
[Guid("5A3C3230-7062-4C95-968C-358F30614197")]
[CoClass(typeof(CycleCountDeterminationSetupCollectionClass))]
[ComImport]
public interface CycleCountDeterminationSetupCollection : ICycleCountDeterminationSetupCollection
{
}
