/*
 * Declares managed views of COM interfaces so .NET code can call an activity-related COM object
 * model through runtime callable wrappers. Each interface is ComImport with a fixed GUID, and
 * InternalCall members have no managed body: the runtime forwards every call to the COM object.
 * Three shapes recur: parameter objects that write and read XML, collections with an enumerator,
 * Item and Add, and record objects with Add, Update, GetByKey and XML export. The recipient-list
 * service ties them together by taking and returning the parameter, list and collection types.
 * TypeLibType(4160) is FDual (64) plus FDispatchable (4096), so each interface can be called
 * through its vtable or through IDispatch.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace SAPbobsCOM
{
    // Interface IActivityInstanceParams
    [Guid("CF05D1A7-0FD4-4800-9643-E9631CDE2D49")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityInstanceParams
    {
        /// <summary>
        /// Declaration order in a ComImport interface fixes the vtable slot each method binds to,
        /// and DispId fixes the id late-bound IDispatch calls use, so members cannot be reordered,
        /// inserted or renumbered without sending calls to the wrong COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaller, which frees the
        /// native copy, so callers get an ordinary string and hold no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// Because no member uses PreserveSig, a failing HRESULT from FromXMLFile or any other call
        /// surfaces as a managed exception, usually COMException, instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Interface IActivityInstancesListParams
    [Guid("14BE1C8C-20CA-4E53-A55C-097AB57740B8")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityInstancesListParams
    {
        /// <summary>
        /// Same five XML members and DispIds 1 to 5 as IActivityInstanceParams, declared separately
        /// because COM identifies an interface by its GUID, not by its member list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Here DispId comes before the return attribute; attribute order on a member has no
        /// effect, so marshalling is the same as in IActivityInstanceParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// An [In] BSTR argument is copied to native memory for the call only and freed afterwards;
        /// anything the callee does to it is not seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Interface IActivityInstancesParams
    [Guid("681D8515-EF90-42C7-9463-3CE0B14E72C5")]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(4160)]
    public interface IActivityInstancesParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc(1) marks the member restricted; the custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, and new replaces the
        /// inherited IEnumerable.GetEnumerator so foreach walks the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching DefaultMember("Item"), so late-bound callers can
        /// index the collection directly; vtIndex travels as a VARIANT, so a boxed int arrives as
        /// VT_I4 and a string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ActivityInstanceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and hands back an ActivityInstanceParams interface, so any data
        /// for the element is set on that returned object rather than passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ActivityInstanceParams Add();
        /// <summary>
        /// The collection writes XML but declares no FromXMLFile or FromXMLString, and its XML
        /// members start at DispId 3, after Item (0) and Add (2).
        /// </summary>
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
    }

    // Interface IActivityLocations
    [Guid("0383EE76-4325-42FE-8164-91C2E8FDE242")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityLocations
    {
        /// <summary>
        /// The int from Add and Update is the method's real return value, not an HRESULT; the
        /// marshaller consumes the HRESULT itself and throws on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Update();
        /// <summary>
        /// DispId 5 is skipped in this interface, so the ids are not a contiguous range and must be
        /// kept exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In] int lID);
        /// <summary>
        /// With [In][Out] and ref, the BSTR goes to the callee and whatever string it leaves in the
        /// parameter is marshalled back, so the caller's variable can change after SaveXML returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// GetAsXML returns the record as text; SaveToFile's path argument below is [In] only,
        /// unlike SaveXML's ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    // Interface IActivityParams
    [Guid("E7F10DDC-8DAE-4B03-990C-3FA513E0FC9A")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityParams
    {
        /// <summary>
        /// Another parameter object with the same member layout as IActivityInstanceParams; its
        /// surface here is limited to writing and reading XML.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Interface IActivityRecipient
    [Guid("73D4A725-7F89-4492-874F-D5FE728F6672")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityRecipient
    {
        /// <summary>
        /// ActivityRecipient, the type this interface backs, is what IActivityRecipientCollection
        /// returns from Item and Add.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Interface IActivityRecipientCollection
    [Guid("48216B43-8A7D-4D15-B403-6BBE759EA3E0")]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(4160)]
    public interface IActivityRecipientCollection : IEnumerable
    {
        /// <summary>
        /// foreach over this collection yields each item as object through IEnumerator.Current,
        /// which callers cast to ActivityRecipient.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item and Remove both take a VARIANT index, so a value that selects an element here can
        /// be passed to Remove as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipient Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipient Add();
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
        /// Remove is the only removal member among the collections in this namespace and sits at
        /// DispId 6, after the XML members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    // Interface IActivityRecipientList
    [Guid("8FE73634-D430-4BC4-8F98-323B67587C1E")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityRecipientList
    {
        /// <summary>
        /// ActivityRecipientList is the record type the service's Get returns and its Add and
        /// Update accept.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Interface IActivityRecipientListParams
    [Guid("BC26BA84-69A4-4212-8DA9-897B58955AF8")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityRecipientListParams
    {
        /// <summary>
        /// The service returns this type from Add and through GetList's collection and accepts it
        /// in Get and Delete, so a value obtained from either can be passed back to them.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    // Interface IActivityRecipientListParamsCollection
    [Guid("F888B8B4-00F5-4A18-B370-2F850CE94A29")]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(4160)]
    public interface IActivityRecipientListParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns ActivityRecipientListParams, so elements of the collection from GetList can
        /// go straight into the service's Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipientListParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipientListParams Add();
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
    }

    // Interface IActivityRecipientListsService
    [Guid("F48315A7-9FF1-44FD-91E4-B2A22DFE30E2")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityRecipientListsService
    {
        /// <summary>
        /// The enum value selects which data interface comes back as a bare IDispatch object; the
        /// caller casts it, and the cast throws InvalidCastException if the COM object does not
        /// support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] ActivityRecipientListsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// These two variants build the data object from XML instead of an enum value, one from a
        /// file path and one from the XML text itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Arguments and results here are marshalled as COM interface pointers, so the wrapped COM
        /// objects themselves cross the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ActivityRecipientList Get([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);
        /// <summary>
        /// Add returns the params object for the stored list, the value to keep for later Get or
        /// Delete calls; Update takes the list itself and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ActivityRecipientListParams Add([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);
        /// <summary>
        /// GetList takes no arguments and returns a collection of params objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ActivityRecipientListParamsCollection GetList();
    }

    // Interface IActivityStatus
    [Guid("E985FCDC-43E0-47C4-821D-7F60D4BC9009")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityStatus
    {
        /// <summary>
        /// Add is DispId 4 and Update 7 here, unlike IActivityLocations and IActivityTypes where
        /// they are 3 and 4, so ids cannot be copied between these similar interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Add();
        /// <summary>
        /// The key is a plain int passed by value, as in the other GetByKey members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetByKey([In] int ActivityID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Update is declared after SaveXML, so its vtable slot follows SaveXML's; moving it up to
        /// match the other record interfaces would route calls to the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    // Interface IActivityTypes
    [Guid("0C60C86B-3CB9-4E78-80D0-1AACB3C1C6F0")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IActivityTypes
    {
        /// <summary>
        /// Same member order and DispIds as IActivityLocations, differing only in GUID, so the two
        /// wrappers are distinct types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10)]
        string GetAsXML();
        /// <summary>
        /// SaveToFile is DispId 11 in all three record interfaces, directly after GetAsXML at 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
