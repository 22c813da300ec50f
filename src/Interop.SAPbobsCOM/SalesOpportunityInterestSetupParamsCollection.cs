/*
 * Declares an enumerable dual COM list of interest setup Params objects: iterate it, fetch one
 * through the default member Item, append one with Add, or export the list as XML.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("50E02FEC-926C-4A5E-ADAF-C0B754D7D10B")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface SalesOpportunityInterestSetupParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM new-enum member, and the custom marshaler turns the returned COM
		/// enumerator into an IEnumerator so foreach works. The new modifier replaces IEnumerable's
		/// member so that these attributes are the ones used.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is passed as a VARIANT, so callers supply it as an object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SalesOpportunityInterestSetupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns the new Params object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SalesOpportunityInterestSetupParams Add();

		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
