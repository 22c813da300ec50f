/*
 * Declares managed views of COM interfaces so .NET code can call an external COM server's
 * tracking-note and transaction-code objects through runtime-callable wrappers. Nothing is
 * implemented here. Each Guid is the interface ID the runtime asks the server for, and each
 * member's DispId and declared position must match the server's type library. The data interfaces
 * share one XML surface for export, schema and import. The collection interfaces add an
 * enumerator, an Item lookup and Add. ITrackingNotesService ties them together: it takes a
 * TrackingNote in Add and Update, takes a TrackingNoteParams in Get and Delete, and lists params
 * objects through GetList.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport tells the runtime to emit no implementation, so instances only come from the COM
    /// server. Casting one to this interface queries the server with the Guid below, and the cast
    /// throws InvalidCastException if the server does not answer to that Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("35346929-423A-47F6-AB7A-DF2C351EC5F3")]
    public interface ITrackingNote
    {
        /// <summary>
        /// DispIds 1 to 5 appear in this same order on every non-collection interface here, so a
        /// late-bound caller reaches the same-named member by the same number on each type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        /// <summary>
        /// The BSTR returned by the server is converted to a managed string by the marshaler, which
        /// then frees the native copy, so the caller owns only the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Takes no argument, so the string returned can depend only on the object the call is made
        /// on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads state from a path. A failing HRESULT from the server is thrown as an exception by
        /// the wrapper, because the method returns void and has no error value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        /// <summary>
        /// Takes XML text itself in bstrXML rather than a path. Like FromXMLFile it returns
        /// nothing, so success shows only as the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrXML);
    }

    /// <summary>
    /// The value 4160 is TypeLibTypeFlags.FDispatchable (4096) plus FDual (64), which marks the
    /// interface as dual. With no InterfaceType attribute the runtime also binds it as dual through
    /// the vtable, so members must keep their declared order even though they also carry DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("91CC5F93-D452-4C3A-A824-0043C8323BF7")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ITrackingNoteBroker
    {
        /// <summary>
        /// Has the same five members and DispIds as ITrackingNote but a separate Guid. The two are
        /// therefore distinct COM interfaces, and an object exposing one need not answer a cast to
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// The schema text comes back as a plain string, and nothing here parses or caches it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        /// <summary>
        /// The input crosses as an input-only BSTR, so changes the server makes to its copy are not
        /// written back to the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") names Item as the type's default member for reflection and late-bound
    /// callers, which agrees with Item carrying DispId 0 below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0E634C64-3047-4111-8C59-397021EE8CC0")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Reflection.DefaultMember("Item")]
    public interface ITrackingNoteBrokerCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID, and TypeLibFunc 1 is FRestricted. The custom
        /// marshaler wraps the server's IEnumVARIANT as a managed IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator, so foreach over this interface walks the server's items
        /// through that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as UnmanagedType.Struct, that is a VARIANT, so a boxed int or
        /// string reaches the server as a VARIANT of the matching type. Which index values are
        /// accepted is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteBroker Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object vtIndex);

        /// <summary>
        /// Returns a TrackingNoteBroker created by the server. No count or remove member is
        /// declared on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteBroker Add();

        /// <summary>
        /// In collections the XML members start at DispId 3, after Add at 2. The same method names
        /// therefore carry different numbers than on the data interfaces (ToXMLFile is 3 here, 1
        /// there), and DispIds must not be copied between the two kinds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Collections declare only export and schema members, with no FromXMLFile or
        /// FromXMLString, so this interface cannot load a collection from XML.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Uses the same XML member set as the other data interfaces under its own Guid. It is the
    /// element type returned by ITrackingNoteItemCollection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("834AB05F-E5BD-45AE-87AA-C6F2E1F7CD7B")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ITrackingNoteItem
    {
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema string for this item object. As with the other data interfaces, it
        /// sits at DispId 3 between the two exports and the two imports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrXML);
    }

    /// <summary>
    /// Mirrors ITrackingNoteBrokerCollection, with the same DispIds and layout, but returns
    /// TrackingNoteItem elements and has its own Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E405DD48-B97E-418D-AB43-F3A129FF6EE9")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Reflection.DefaultMember("Item")]
    public interface ITrackingNoteItemCollection : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Resolves an index to a TrackingNoteItem. A VARIANT the server rejects comes back as an
        /// exception from the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteItem Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object vtIndex);

        /// <summary>
        /// Creates and returns a new TrackingNoteItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteItem Add();

        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// TrackingNoteParams is what ITrackingNotesService.Add returns and what Get and Delete take,
    /// so an object read back by Add can be passed straight to those calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4CC06847-DF39-4964-929A-655E301EDA0E")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ITrackingNoteParams
    {
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrXML);
    }

    /// <summary>
    /// This is the type returned by ITrackingNotesService.GetList, so enumerating it yields
    /// TrackingNoteParams objects usable with Get and Delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("30E9B9FD-322A-4018-8B43-946408DE20B2")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Reflection.DefaultMember("Item")]
    public interface ITrackingNoteParamsCollection : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one TrackingNoteParams by VARIANT index, as an alternative to walking the whole
        /// list with foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParams Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object vtIndex);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParams Add();

        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Carries operations only and no XML members. Its DispIds 1 to 3 build data objects, and 10 to
    /// 14 act on stored notes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("69C3A5ED-AC20-4122-9748-CB1A29A7300E")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ITrackingNotesService
    {
        /// <summary>
        /// Returns an IDispatch typed as object. The caller casts it to the interface that fits the
        /// enum value passed, and a wrong cast fails at run time when the server is queried.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()]
        SAPbobsCOM.TrackingNotesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file instead of from an enum value. The result is still
        /// an untyped object that needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        /// <summary>
        /// Takes the XML as text rather than a path and otherwise behaves like
        /// GetDataInterfaceFromXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrXMLString);

        /// <summary>
        /// Sends a whole TrackingNote and gets back a TrackingNoteParams, which is the value the
        /// later Get and Delete calls accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParams Add([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNote pITrackingNote);

        /// <summary>
        /// Takes the full TrackingNote, not a params object, and returns nothing, so a failure
        /// surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void Update([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNote pITrackingNote);

        /// <summary>
        /// Takes only a TrackingNoteParams, so a note can be deleted without first fetching it with
        /// Get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void Delete([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParams pITrackingNoteParams);

        /// <summary>
        /// Pairs with Add: passing the params that Add returned gives back a TrackingNote from the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNote Get([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParams pITrackingNoteParams);

        /// <summary>
        /// Takes no filter argument and returns the params collection. Each element can then be
        /// passed to Get or Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TrackingNoteParamsCollection GetList();
    }

    /// <summary>
    /// Carries the same five XML members at DispIds 1 to 5 as the tracking-note data interfaces,
    /// under its own Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("49703681-AAAE-49B5-B2AA-402D622EE537")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ITransactionCode
    {
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrXML);
    }

    /// <summary>
    /// Carries the same XML member set under a separate Guid from ITransactionCode, so objects of
    /// the two types are not interchangeable through these interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("63A44BC7-2798-4F4A-B0C7-B407EA917702")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ITransactionCodeParams
    {
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrXML);
    }

    /// <summary>
    /// Has the same collection layout as the tracking-note collections: the enumerator at -4, Item
    /// at 0, Add at 2, and the XML members at 3 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12A99320-EEE7-4398-90E2-74BC014F5CE2")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Reflection.DefaultMember("Item")]
    public interface ITransactionCodeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// foreach over this interface yields TransactionCodeParams objects through the marshaled
        /// IEnumVARIANT wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is passed as a VARIANT, so the caller can box any value type, and the server
        /// decides whether it is valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TransactionCodeParams Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object vtIndex);

        /// <summary>
        /// Returns a new TransactionCodeParams from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.TransactionCodeParams Add();

        /// <summary>
        /// Writes the whole collection to the given path as XML.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Completes the export-only XML surface of this collection. It declares no import member,
        /// so it cannot be filled from XML here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
