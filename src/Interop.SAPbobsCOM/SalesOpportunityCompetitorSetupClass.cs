/*
 * Creatable COM class behind SalesOpportunityCompetitorSetup. Each extern member forwards to the
 * COM object created from this Guid, and every BStr attribute converts between .NET strings and
 * COM BSTRs in the stated direction.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("5CCE45B6-F63F-4CEE-9FF8-F05F0943C696")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunityCompetitorSetupClass : ISalesOpportunityCompetitorSetup, SalesOpportunityCompetitorSetup
	{

		/// <summary>
		/// In marks the file name as input only, so nothing is copied back to the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The schema and string results arrive as BSTRs that are converted to .NET strings on
		/// return.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Ids 1 to 5 run in declaration order here, matching
		/// SalesOpportunityCompetitorSetupParamsClass, so late-bound code reaches the XML members
		/// of either type by the same numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
