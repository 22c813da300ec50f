namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RouteStage
/// </summary>
[Guid("0A0AD114-CD64-468A-92CB-C2F69D89E8A2")]
[CoClass(typeof(RouteStageClass))]
[ComImport]
public interface RouteStage : IRouteStage
{
}
