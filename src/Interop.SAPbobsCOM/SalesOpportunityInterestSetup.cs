/*
 * Declares an interest setup entry as a dual COM interface whose data moves only through XML:
 * export to a file or string, read the schema, or load from a file or string.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("2CD2793F-23EE-48A6-98FD-4B03F52494DD")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunityInterestSetup
	{
		/// <summary>
		/// bstrFileName is an input-only BSTR path, so nothing is written back.
		/// </summary>
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// The schema is returned as text, converted from a BSTR.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// bstrXML is the XML text itself, not a path.
		/// </summary>
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
