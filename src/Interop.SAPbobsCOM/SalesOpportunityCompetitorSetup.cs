/*
 * Declares a competitor setup entry as a dual COM interface whose data moves only through XML:
 * export to a file or string, read the schema, or load from a file or string.
 * SalesOpportunityCompetitorsSetupService takes this object to add or update an entry and returns
 * it from a lookup.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("BDB71599-10CA-4769-AA81-B1E6E91A2B92")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunityCompetitorSetup
	{
		/// <summary>
		/// bstrFileName is marshalled as an input-only BSTR path, so nothing is written back to the
		/// caller.
		/// </summary>
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// bstrXML is the XML text itself, whereas FromXMLFile takes a path.
		/// </summary>
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
