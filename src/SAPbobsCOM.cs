/*
 * Declares managed views of COM interfaces: none of the methods has a managed body, and each call
 * is forwarded through the runtime's COM wrapper to the native object. The types come in two
 * shapes. Single-record interfaces have ToXMLFile, ToXMLString and GetXMLSchema, plus FromXMLFile
 * and FromXMLString to load state. Collection interfaces add enumeration, an indexed default Item,
 * Add and sometimes Remove; they export XML but have no import members. Each binding depends on
 * the Guid, the DispIds and the order members are declared in, so all three must match the native
 * type library.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable 108

namespace SAPbobsCOM
{
	/// <summary>
	/// TypeLibType 4160 is 0x1040, the FDispatchable (0x1000) and FDual (0x40) flags, so the
	/// interface can be called through its vtable and through IDispatch. DefaultMember names Item,
	/// which matches Item's DispId 0, the standard default-value id, so index syntax in late-bound
	/// callers goes to Item.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("1B562911-6C93-4858-B003-D2586E02BA48")]
	[DefaultMember("Item")]
	public interface ICallMessages : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The runtime fetches the object's IEnumVARIANT,
		/// and the custom marshaler wraps it as an IEnumerator, which is what makes foreach work.
		/// TypeLibFunc(1) is FRestricted. The new keyword makes this marshalled version replace
		/// IEnumerable.GetEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshalled as a VARIANT, so any boxed value the caller passes, such as an
		/// int or a string, reaches the COM side with its type. The element comes back as an
		/// interface pointer, which the runtime wraps as CallMessage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CallMessage Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no argument and returns the new element, so the caller sets values on the
		/// returned object instead of building one and passing it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CallMessage Add();

		/// <summary>
		/// The file name crosses as a BSTR, which the marshaller allocates and frees around the
		/// call, so no manual cleanup is needed on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the XML as a string instead of writing a file; the returned BSTR is converted to
		/// a managed string and released by the marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Because none of these methods is marked PreserveSig, a failing HRESULT from the native
		/// call is thrown as an exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
    /// <summary>
    /// In the single-record interfaces, DispIds start at 1 with ToXMLFile. The collections use 0
    /// for Item and 2 for Add, leave 1 unused, and start XML export at 3, so ids cannot be copied
    /// between the two shapes.
    /// </summary>
    [ComImport]
	[Guid("87B9E57D-866B-4AE6-9C1D-571888134690")]
	[TypeLibType(4160)]
	public interface ICampaign
	{
		/// <summary>
		/// Declaration order sets the vtable slot for early-bound calls. Inserting or reordering a
		/// member here shifts every later slot, so calls would reach the wrong native method. The
		/// DispId governs only late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString return nothing, so a rejected document can only show up as
		/// an exception from the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Has the same five members and DispIds as ICampaign. Only the Guid tells the runtime which
	/// interface to query for, so interfaces with identical members must keep distinct Guids.
	/// </summary>
	[ComImport]
	[Guid("1F6F5A95-EFF6-432F-B882-3A4931DDA95E")]
	[TypeLibType(4160)]
    public interface ICampaignBusinessPartner
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// This collection adds Remove at DispId 6 after the shared export members, so its vtable has
    /// one slot more than ICallMessages.
    /// </summary>
    [ComImport]
	[Guid("05167588-6D3A-4C0E-AEFA-284CFDA23B7E")]
	[DefaultMember("Item")]
	[TypeLibType(4160)]
	public interface ICampaignBusinessPartners : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Item's result type differs from ICallMessages, but the slot layout and marshalling are
		/// identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignBusinessPartner Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignBusinessPartner Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove takes the same VARIANT index form as Item, so a value that reads an element can
		/// also be used to remove it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
    /// <summary>
    /// This single-record shape matches ICampaign member for member; only the Guid distinguishes
    /// it.
    /// </summary>
    [ComImport]
	[Guid("F68C8591-8115-4DC6-B1EF-5071C5CEB367")]
	[TypeLibType(4160)]
    public interface ICampaignItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// These attributes are listed in a different order than in the other collections; attribute
    /// order has no effect, only the values do.
    /// </summary>
    [ComImport]
	[DefaultMember("Item")]
	[TypeLibType(4160)]
	[Guid("317E97C8-89A1-45FB-BDD3-8AB420DDF340")]
	public interface ICampaignItems : IEnumerable
	{
		/// <summary>
		/// DispId and TypeLibFunc also appear in swapped order here, which does not change the
		/// binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignItem Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignItem Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// The trailing Remove must stay last, because moving it above the export members would
		/// change their vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
    /// <summary>
    /// This is another single-record interface with the same DispIds 1 to 5.
    /// </summary>
    [ComImport]
	[Guid("E47E4050-E7A6-4FD5-8F38-A8066213559A")]
	[TypeLibType(4160)]
    public interface ICampaignParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The member set and DispIds are the same as ICampaignParams; the Guid alone separates them at
    /// runtime.
    /// </summary>
    [ComImport]
	[Guid("A93138D1-7360-49C9-8F1C-EC5239C494B0")]
	[TypeLibType(4160)]
	public interface ICampaignPartner
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Guid is declared after TypeLibType here, which, as with the other reordered attributes, is
    /// only a matter of layout.
    /// </summary>
    [ComImport]
	[DefaultMember("Item")]
	[TypeLibType(4160)]
    [Guid("40BEDE06-EB4F-4914-BCDF-71018C6FE98C")]
    public interface ICampaignPartners : IEnumerable
    {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignPartner Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignPartner Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove holds DispId 6, as in the other collections that have it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
    /// <summary>
    /// This is another single-record interface with the five XML members.
    /// </summary>
    [ComImport]
	[TypeLibType(4160)]
	[Guid("7B05C3BC-2AA2-492B-B195-FD4BAE615B6D")]
    public interface ICampaignResponseType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Its shape is identical to ICampaignResponseType; callers must request the right interface by
    /// Guid to get this one.
    /// </summary>
    [ComImport]
	[Guid("D5683AB3-3CC1-4297-B301-8ABEA524A415")]
	[TypeLibType(4160)]
	public interface ICampaignResponseTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Unlike ICampaignBusinessPartners, ICampaignItems and ICampaignPartners, this collection
    /// declares no Remove, so entries can be added but not removed through this interface.
    /// </summary>
    [ComImport]
	[DefaultMember("Item")]
	[TypeLibType(4160)]
	[Guid("CB97B40E-D860-409E-A15B-F2A21BC64FD1")]
	public interface ICampaignResponseTypeParamsCollection : IEnumerable
	{
		/// <summary>
		/// The enumerator uses the same DISPID_NEWENUM and marshaler as the other collections, so
		/// foreach yields the elements as objects to cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index is passed as given, and the element is returned as
		/// CampaignResponseTypeParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignResponseTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// A new element comes back ready to be filled in by the caller, as in the other
		/// collections.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
        CampaignResponseTypeParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// GetXMLSchema is the last slot in this vtable because no Remove follows it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
