/*
 * Creatable COM class behind the competitor setup Params list. All members are extern and forward
 * to the COM object created from this Guid. Unlike the item classes it has no FromXML members, so
 * the list can be exported as XML but not loaded from it.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("2A1B975B-3697-472C-A9AA-57B400510C93")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public class SalesOpportunityCompetitorSetupParamsCollectionClass : ISalesOpportunityCompetitorSetupParamsCollection, SalesOpportunityCompetitorSetupParamsCollection
	{

		/// <summary>
		/// TypeLibFunc 1 is FRestricted, which hides this member from type-library browsers while
		/// foreach still reaches it through DispId -4.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value id, which together with DefaultMember makes Item the
		/// default member for late-bound code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityCompetitorSetupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Both the result and each element reached through Item are marshalled as COM interface
		/// pointers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SalesOpportunityCompetitorSetupParams Add();

		/// <summary>
		/// The XML members here start at DispId 3, not 1 as on the item classes, so ids are not
		/// shared across these types.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
