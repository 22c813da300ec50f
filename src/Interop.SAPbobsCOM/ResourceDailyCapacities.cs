namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceDailyCapacities
/// </summary>
[Guid("0E5D4B3C-B003-40F5-BE3B-AB7852222E1D")]
[CoClass(typeof(ResourceDailyCapacitiesClass))]
[ComImport]
public interface ResourceDailyCapacities : IResourceDailyCapacities
{
}
