namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DeterminationCriteriaParamsCollection
/// </summary>
[Guid("EE48D45A-ADB7-41A5-81B9-8E35AC2EB847")]
[CoClass(typeof(DeterminationCriteriaParamsCollectionClass))]
[ComImport]
public interface DeterminationCriteriaParamsCollection : IDeterminationCriteriaParamsCollection
{
}
