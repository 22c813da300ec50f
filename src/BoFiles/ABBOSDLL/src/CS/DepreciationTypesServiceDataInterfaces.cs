/*
 * Argument type of the types service's GetDataInterface, with values 0, 1 and 2 passed across
 * interop.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("23B79AA9-DD1B-4047-8673-814F445C7A70")]
	public enum DepreciationTypesServiceDataInterfaces
	{
		dtsDepreciationType = 0,
		dtsDepreciationTypeParamsCollection = 1,
		dtsDepreciationTypeParams = 2,
	}
}
