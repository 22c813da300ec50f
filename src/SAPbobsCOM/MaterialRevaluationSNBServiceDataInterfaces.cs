/*
 * Numbers the data objects GetDataInterface builds: 0, 1 and 2 in declaration order.
 */
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{

	[Guid("4362FF23-886D-4E6E-93B4-C7318F6E0692")]
	public enum MaterialRevaluationSNBServiceDataInterfaces
	{
		mrsnbsMaterialRevaluationSNBParam = 0,
		mrsnbsMaterialRevaluationSNBParamsCollection,
		mrsnbsMaterialRevaluationSNBParams
	}
}
