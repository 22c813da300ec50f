/*
 * Declares the list of competitor setup Params objects that the service returns, as an enumerable
 * dual COM interface: iterate it, index into it with Item, append a new entry with Add, or export
 * the list as XML. DefaultMember names Item as the type's default member.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("83707CA6-5ADC-401F-B2E5-C9C8D54A5D2A")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface SalesOpportunityCompetitorSetupParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id, and the custom marshaler wraps the COM
		/// enumerator as an IEnumerator so foreach works. The new modifier hides IEnumerable's
		/// version so that these attributes apply.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex travels as a VARIANT, so the index is given as an object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SalesOpportunityCompetitorSetupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns the new entry, typed as the item interface.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SalesOpportunityCompetitorSetupParams Add();

		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
