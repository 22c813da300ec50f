/*
 * Names the data object kinds, numbered 0 to 2, that the route stage service's GetDataInterface
 * can return.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("6E4E2C6E-FAA0-4C41-9AD7-8A9FBB1D04C5")]
	public enum RouteStagesServiceDataInterfaces
	{
		rstdiRouteStage,
		rstdiRouteStageParamsCollection,
		rstdiRouteStageParams
	}
}
