namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RouteStageParamsCollection
/// </summary>
[Guid("6D2ECC5E-6C4D-44D7-9D50-275B388E221E")]
[CoClass(typeof(RouteStageParamsCollectionClass))]
[ComImport]
public interface RouteStageParamsCollection : IRouteStageParamsCollection
{
}
