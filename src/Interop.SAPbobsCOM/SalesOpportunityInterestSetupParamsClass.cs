/*
 * Creatable COM class behind SalesOpportunityInterestSetupParams. Each extern member forwards to
 * the COM object created from this Guid, and its DispIds 1 to 5 match those of the competitor
 * setup item classes, so late-bound code addresses the XML members the same way.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("B6ED00E3-ECCF-40C1-A0EE-5B3C5C22BE8B")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunityInterestSetupParamsClass : ISalesOpportunityInterestSetupParams, SalesOpportunityInterestSetupParams
	{

		/// <summary>
		/// The file name goes in as a BSTR marked input only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Both string results come back as BSTRs converted to .NET strings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// FromXMLString takes XML text while FromXMLFile takes a path, and neither returns a
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
