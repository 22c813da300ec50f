/*
 * Creatable COM class for opportunity reason lines. Both methods are extern and forward to the COM
 * object created from this Guid.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("C3B4DABB-A057-4D70-AE0C-7ABD7A4254B0")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunitiesReasonsClass : ISalesOpportunitiesReasons, SalesOpportunitiesReasons
	{

		/// <summary>
		/// Ids here start at 6, and late-bound calls depend on these exact values.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern void SetCurrentLine(int LineNum);

		[System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void Add();
	}
}
