namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DeterminationCriteria
/// </summary>
[Guid("035911BC-9A04-4E48-A722-995106CEC670")]
[CoClass(typeof(DeterminationCriteriaClass))]
[ComImport]
public interface DeterminationCriteria : IDeterminationCriteria
{
}
