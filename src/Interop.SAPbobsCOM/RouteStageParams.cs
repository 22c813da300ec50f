namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RouteStageParams
/// </summary>
[Guid("420CF7CC-D521-4836-9187-6FAFF5E11255")]
[CoClass(typeof(RouteStageParamsClass))]
[ComImport]
public interface RouteStageParams : IRouteStageParams
{
}
