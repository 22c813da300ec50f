namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RouteStagesService
/// </summary>
[Guid("AE71AF4C-7931-4C86-AE01-2D1517257DB4")]
[CoClass(typeof(RouteStagesServiceClass))]
[ComImport]
public interface RouteStagesService : IRouteStagesService
{
}
