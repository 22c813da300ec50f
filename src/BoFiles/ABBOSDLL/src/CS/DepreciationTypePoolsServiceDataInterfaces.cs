/*
 * Argument type of the pools service's GetDataInterface; its values 0, 1 and 2 cross interop as
 * integers.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("42D52427-2F27-4D9E-B852-B5772CAE4AD1")]
	public enum DepreciationTypePoolsServiceDataInterfaces
	{
		dtpsDepreciationTypePool = 0,
		dtpsDepreciationTypePoolParamsCollection = 1,
		dtpsDepreciationTypePoolParams = 2,
	}
}
