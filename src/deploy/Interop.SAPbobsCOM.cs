/*
 * Declares COM interfaces that the CLR binds to by interface ID, so managed code can call an
 * external COM object model through runtime callable wrappers. Each interface is dual, so a member
 * can be reached either through the vtable, in declaration order, or through IDispatch by its
 * DispId. The service interfaces return data objects as late-bound IDispatch references, built
 * from an enum selector or from XML, and take typed interface pointers for their operations. The
 * collection interfaces adapt a COM enumerator to IEnumerator and expose an Item member at DispId
 * 0.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// The GUID is the interface ID the CLR asks for when an object is cast to this type, so a
    /// changed GUID makes that cast fail with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("0ED256A5-4119-4245-A961-A01AD0134E4E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessPartnerPropertiesService
    {
        /// <summary>
        /// The enum argument crosses as its integer value and the IDispatch result arrives as a
        /// plain object, so callers must cast it to the data interface they asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BusinessPartnerPropertiesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The path is handed over as BSTR text, so .NET does not open the file itself.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Works like the file variant but takes the XML itself, so no file is touched on the
        /// managed side.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// With no PreserveSig, a failing HRESULT from the native call is raised as a COMException
        /// rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void UpdateBusinessPartnerProperty([In, MarshalAs(UnmanagedType.Interface)] BusinessPartnerProperty pIBusinessPartnerProperty);

        /// <summary>
        /// The result is marshaled as a typed interface rather than IDispatch, so no cast is needed
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BusinessPartnerProperty GetBusinessPartnerProperty([In, MarshalAs(UnmanagedType.Interface)] BusinessPartnerPropertyParams pIBusinessPartnerPropertyParams);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BusinessPartnerPropertiesParams GetBusinessPartnerPropertyList();
    }

    /// <summary>
    /// ToXML members write the object's state out, FromXML members load it in, and GetXMLSchema
    /// returns schema text, all as BSTRs.
    /// </summary>
    [ComImport]
    [Guid("38DA089C-BF1E-457E-B486-F1E35293F5F1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessPartnerProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members under its own interface ID. Reusing DispIds 1 to 5 does not
    /// clash, because dispatch IDs are scoped to each interface.
    /// </summary>
    [ComImport]
    [Guid("B7546EA2-0DE7-4F28-8596-ACCD323F584E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessPartnerPropertyParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DispIds are not contiguous. Late-bound callers depend on these exact numbers and vtable
    /// callers depend on the declaration order, so neither may be changed on its own.
    /// </summary>
    [ComImport]
    [Guid("9DF321C2-6A1D-446B-AE8A-F7C33987D792")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessPartners
    {
        /// <summary>
        /// The int is the method's COM return value; a failing HRESULT throws COMException before
        /// this value is ever seen.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();

        /// <summary>
        /// CardCode goes out as a BSTR, and the result comes back as a VARIANT_BOOL, the default
        /// COM marshaling for bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr)] string CardCode);

        /// <summary>
        /// The ref BSTR is marshaled both ways: the caller's string is sent in, and whatever string
        /// the COM method leaves there replaces the caller's variable on return.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        int Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        int Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        int Close();

        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, the file name is in-only, so the caller's variable never changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes its text argument as an in-only BSTR and returns an int retval, just as Update
        /// does.
        /// </summary>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Its attributes are listed in a different order than on its neighbours, which has no effect,
    /// because attribute order on a type carries no meaning.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DF517030-9004-4965-96A3-CFE398A79DDC")]
    public interface IBusinessPartnersService
    {
        /// <summary>
        /// Follows the same pattern as the property service: the enum goes in as an int and an
        /// IDispatch object comes out.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BusinessPartnersServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Both arguments travel as COM interface pointers, in the order declared, and nothing is
        /// returned; a native failure surfaces only as COMException.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateOpenBalance([In, MarshalAs(UnmanagedType.Interface)] OpenningBalanceAccount pIOpenningBalanceAccount, [In, MarshalAs(UnmanagedType.Interface)] BPCodes pBPCodes);
    }

    /// <summary>
    /// Add and Delete take no arguments, while SetCurrentLine takes an int line number, so any
    /// position they share lives inside the COM object, not in managed code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC280F9D-83C0-4324-9B19-18CB128A7021")]
    [ComImport]
    public interface IBusinessPlaceIENumbers
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();

        /// <summary>
        /// The line number goes by value as a 32-bit int, and the managed side does no range check
        /// on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetCurrentLine(int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();
    }

    /// <summary>
    /// Has the same member shape as the previous interface under a different interface ID. Its
    /// flags are written in the other order, which yields the same combined value.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C1BF990C-0774-48F2-901C-84E414D881C6")]
    public interface IBusinessPlaceTributaryInfos
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetCurrentLine(int LineNumber);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Records here are keyed by an int, unlike the string key of the business-partner interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6C92660E-0507-4C90-8DDB-1C5B61AB41AA")]
    [ComImport]
    public interface IBusinessPlaces
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Marshaled in and out like the business-partner SaveXML, so the caller's variable may be
        /// replaced on return.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetAsXML();

        /// <summary>
        /// The key goes in as a 32-bit int, and the bool result is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lBplId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int Update();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int Remove();
    }

    /// <summary>
    /// Carries the same XML round-trip members as the other data objects, bound under this
    /// interface ID.
    /// </summary>
    [ComImport]
    [Guid("CB6D5BD6-878B-4966-9E6B-8599949B657F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICallArgument
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember names Item as the default for languages that use it, matching Item's DispId 0,
    /// the standard default-value dispatch ID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("EBBCE4C7-AE00-46A4-A0BA-851F42E7CADF")]
    [DefaultMember("Item")]
    [ComImport]
    public interface ICallArguments : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so foreach can walk the collection, and FRestricted hides
        /// this member from type-library browsers. The new keyword makes this COM-backed method
        /// hide the inherited GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so whatever is boxed into object is passed through
        /// untyped and the COM object decides how to read it; a rejected index surfaces as
        /// COMException.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a CallArgument interface pointer, rather than the int that the record objects'
        /// Add returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Add();

        /// <summary>
        /// Serialization sits on the collection itself, so the whole set can be written as one
        /// document.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Uses the same DispIds 1 to 5 for its XML members as the argument interfaces; only the
    /// interface ID sets it apart when casting.
    /// </summary>
    [Guid("297DB996-8B05-4D4A-BD2D-333A643F7303")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICallMessage
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A distinct interface ID with the standard XML member set; a COM object must expose this
    /// exact ID for a cast to succeed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1A0EC41E-7EBB-4BB4-A72F-72CED033ADE3")]
    [ComImport]
    public interface ICallMessageArgument
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Follows the same collection pattern as the call-argument collection, but its elements come
    /// back typed as CallMessageArgument.
    /// </summary>
    [ComImport]
    [Guid("7DE64B38-CB91-46C2-B1F2-B016D3CBD61D")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallMessageArguments : IEnumerable
    {
        /// <summary>
        /// Uses the same standard enumerator ID and wrapper as the other collection, so foreach
        /// yields the COM elements as objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index goes across as a VARIANT, exactly as in the other collection's Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the element as a typed interface pointer, so no cast from IDispatch is needed.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Unlike the element interfaces, the collection exposes no FromXML members, so it can be
        /// written out but not loaded back through this interface.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
