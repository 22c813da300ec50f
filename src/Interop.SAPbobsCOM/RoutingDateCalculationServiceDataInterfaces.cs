/*
 * Names the two data object kinds, input as 0 and output as 1, that GetDataInterface on the
 * routing date calculation service can build.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("458E52AE-1BAF-4F88-9280-7BA3D1E3C0D6")]
	public enum RoutingDateCalculationServiceDataInterfaces
	{
		rdcsdiCalculationInput,
		rdcsdiCalculationOutput
	}
}
