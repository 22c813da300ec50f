/*
 * Declares the object that the competitor setup service uses to identify an entry, as a dual COM
 * interface with the same five XML members as the setup itself. The service returns it from an add
 * and inside the list, and takes it to fetch or delete an entry.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("F7767041-ED7C-466C-97A9-91E2E485219A")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunityCompetitorSetupParams
	{
		/// <summary>
		/// The path is marshalled as an input-only BSTR.
		/// </summary>
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile reads from a path, while FromXMLString takes XML text directly.
		/// </summary>
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
