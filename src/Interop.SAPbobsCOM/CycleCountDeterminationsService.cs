namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CycleCountDeterminationsService
/// </summary>
[Guid("1E3C5575-C8F8-4B40-B717-5C85A2FA1981")]
[CoClass(typeof(CycleCountDeterminationsServiceClass))]
[ComImport]
public interface CycleCountDeterminationsService : ICycleCountDeterminationsService
{
}
