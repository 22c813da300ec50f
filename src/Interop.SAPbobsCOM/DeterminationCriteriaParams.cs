namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DeterminationCriteriaParams
/// </summary>
[Guid("C5C905C6-D9F3-4186-9792-A2FFD0FDA91B")]
[CoClass(typeof(DeterminationCriteriaParamsClass))]
[ComImport]
public interface DeterminationCriteriaParams : IDeterminationCriteriaParams
{
}
