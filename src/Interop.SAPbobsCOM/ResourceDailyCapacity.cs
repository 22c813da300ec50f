namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceDailyCapacity
/// </summary>
[Guid("77C9743B-9C2B-4333-95F7-66FEDE273022")]
[CoClass(typeof(ResourceDailyCapacityClass))]
[ComImport]
public interface ResourceDailyCapacity : IResourceDailyCapacity
{
}
