/*
 * Creatable COM class for opportunity competition lines. Both methods are extern and forward to
 * the COM object created from this Guid.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("C27CB0AA-2304-4D4E-B292-8ED9651F34A3")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunitiesCompetitionClass : ISalesOpportunitiesCompetition, SalesOpportunitiesCompetition
	{

		/// <summary>
		/// DispIds 3 and 4 identify these members to late-bound callers, so they must stay as
		/// declared.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void SetCurrentLine(int LineNum);

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void Add();
	}
}
