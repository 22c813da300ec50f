/*
 * Creatable COM class for opportunity lines. Both methods are extern and forward to the COM object
 * created from this Guid.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("B9FED360-AD27-45E1-AB8A-714FB217B022")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunitiesLinesClass : ISalesOpportunitiesLines, SalesOpportunitiesLines
	{

		/// <summary>
		/// DispIds 3 and 4 are what late-bound callers use to reach these members, so they must
		/// stay as declared.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void SetCurrentLine(int LineNum);

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void Add();
	}
}
