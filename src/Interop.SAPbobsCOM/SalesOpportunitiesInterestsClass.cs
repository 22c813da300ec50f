/*
 * Creatable COM class for opportunity interest lines. Both methods are extern and forward to the
 * COM object created from this Guid.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("D48A6D0F-F063-4ED4-B1E1-59B6998EE91A")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunitiesInterestsClass : ISalesOpportunitiesInterests, SalesOpportunitiesInterests
	{

		/// <summary>
		/// Ids here start at 7, unlike most sibling line classes, and late-bound calls depend on
		/// these exact values.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void SetCurrentLine(int LineNum);

		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern void Add();
	}
}
