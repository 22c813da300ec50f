namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DeterminationCriteriasService
/// </summary>
[Guid("3C8CCC57-328A-4D85-955A-876E2EC853DE")]
[CoClass(typeof(DeterminationCriteriasServiceClass))]
[ComImport]
public interface DeterminationCriteriasService : IDeterminationCriteriasService
{
}
