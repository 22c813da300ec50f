/*
 * Declares managed views of COM interfaces so .NET code can drive a COM server's cash-flow line
 * item, category group, certificate series and change-log objects. No member has a managed body:
 * each interface is ComImport and each method is InternalCall, so the runtime forwards every call
 * to the COM object and marshals arguments as the attributes say. The two service interfaces hand
 * out data objects, item objects and lists. Each list call returns a type named after a params
 * collection, and that collection's Item and Add return the same params type the service's Get
 * call takes. Every interface except the services can write itself to XML, and only the
 * non-collection ones can also read XML back.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Collection of CashFlowLineItemParams entries. The Guid ties this managed type to the COM
    /// interface it stands for, so it must not change. Because the interface is ComImport, methods
    /// bind to COM slots in declaration order, and DispIds serve late-bound callers; reordering
    /// members or changing a DispId breaks the binding. DefaultMember names Item as the default
    /// member, matching Item's DispId 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7B677F06-BB36-462B-BABF-99676A90BC70")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Reflection.DefaultMember("Item")]
    public interface ICashFlowLineItemsParams : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// COM enumerator the server returns in a .NET IEnumerator, so foreach over this collection
        /// walks the server's entries. The method is redeclared here, although IEnumerable already
        /// has it, so it takes its place in this interface's COM layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one entry as a CashFlowLineItemParams. The index is passed in as a VARIANT
        /// (UnmanagedType.Struct on an object), so the COM server decides which index forms it
        /// accepts and what an out-of-range index does. Item is a method, so C# code calls
        /// Item(index) rather than using indexer syntax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CashFlowLineItemParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns a new CashFlowLineItemParams entry from the server. The
        /// caller fills in that entry after Add returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CashFlowLineItemParams Add();

        /// <summary>
        /// Sends the file name to the server as a BSTR, and the server writes the file. The
        /// collection has no FromXMLFile, so the file cannot be loaded back through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The server returns a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the XML schema the server reports for this collection, as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service entry point for cash-flow line items. It exposes only read calls: one fetches a
    /// single item by its params and one lists all params. The three GetDataInterface variants
    /// create the params objects that the read calls take.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("724DEACC-3DDF-46DC-A884-A69751E80603")]
    public interface ICashFlowLineItemsService
    {
        /// <summary>
        /// Returns a new data object of the kind picked by the
        /// CashFlowLineItemsServiceDataInterfaces value. The object is typed as object and
        /// marshalled as IDispatch, so the caller casts it to the interface it expects. A cast to
        /// the wrong interface fails at run time, not at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.CashFlowLineItemsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Like GetDataInterface, but the server builds the data object from the XML file named
        /// here. Which kind of object comes back depends on the file's content, not on an enum
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The string form of GetDataInterfaceFromXMLFile: the XML itself goes to the server as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes the params type that ICashFlowLineItemsParams.Item and Add return, marshalled as
        /// an interface pointer, and returns the matching CashFlowLineItem. Params can come from
        /// GetDataInterface, an XML variant, or an entry of the list below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CashFlowLineItem GetCashFlowLineItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CashFlowLineItemParams pICashFlowLineItemParams);

        /// <summary>
        /// Takes no arguments and returns a CashFlowLineItemsParams collection. Its entries can be
        /// passed one by one to GetCashFlowLineItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CashFlowLineItemsParams GetCashFlowLineItemList();
    }

    /// <summary>
    /// A single category group object. It can write itself out with the To methods and overwrite
    /// its state with the From methods. ICategoryGroupCollection's Item and Add return a
    /// CategoryGroup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("2B0940D5-5AE3-4E61-83A0-FF58F8422163")]
    public interface ICategoryGroup
    {
        /// <summary>
        /// Names the target file in a BSTR, and the server writes the XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's current state as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for this object's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the object's state from the named XML file. Whether an invalid file throws or is
        /// ignored is up to the COM server; a COM error HRESULT surfaces in .NET as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The string counterpart of FromXMLFile. It lets the output of ToXMLString be fed straight
        /// back in, for example to copy state between two CategoryGroup objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of CategoryGroup entries. It is the only collection here that also has Remove.
    /// Like the other collections it offers no From methods, so its XML output cannot be loaded
    /// back through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("36D2396E-45C8-4C9D-9C45-08029F00AAFD")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Reflection.DefaultMember("Item")]
    public interface ICategoryGroupCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerates entries through the standard new-enumerator id (-4) and the enumerator
        /// marshaler, so foreach reaches the server's entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The default member (DispId 0). The index travels as a VARIANT, so the server decides how
        /// it is read and what an out-of-range index does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CategoryGroup Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Creates a CategoryGroup inside this collection and returns it, so the caller can fill it
        /// in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CategoryGroup Add();

        /// <summary>
        /// Writes the whole collection as XML to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the whole collection as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for the collection's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Removes an entry chosen by an index passed as a VARIANT, in the same form Item takes.
        /// Removing an entry can shift the positions of later entries, so an index saved before
        /// Remove may no longer point to the same entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// A single certificate series record. ICertificateSeriesService takes it in
    /// AddCertificateSeries and UpdateCertificateSeries and returns it from GetCertificateSeries.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("56F2B212-48C0-453C-9298-380C6F7350F2")]
    public interface ICertificateSeries
    {
        /// <summary>
        /// Writes the series to the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the series as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for a series' XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Replaces the series' state with the content of the named XML file. Combined with
        /// UpdateCertificateSeries, this lets a record be edited from a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the series from an XML string. It takes the same content ToXMLString produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params object that identifies a certificate series for the service's Get and Delete calls.
    /// AddCertificateSeries returns one, so a newly added series can be fetched or deleted without
    /// building params by hand.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("A0B604D4-3D7B-427D-9EA1-15456A2329BD")]
    public interface ICertificateSeriesParams
    {
        /// <summary>
        /// Writes these params to the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns these params as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for the params' XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the params from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the params from an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of CertificateSeriesParams, returned by GetCertificateSeriesList. DefaultMember
    /// and Item's DispId 0 together make Item the default member for late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("731625D2-901C-40C1-A06C-C6A72FC00D8C")]
    public interface ICertificateSeriesParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Standard new-enumerator slot (-4). The marshaler wraps the COM enumerator as an
        /// IEnumerator, so foreach yields each CertificateSeriesParams entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one CertificateSeriesParams entry chosen by a VARIANT index. The result can go
        /// straight to GetCertificateSeries or DeleteCertificateSeries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CertificateSeriesParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Creates and returns a new CertificateSeriesParams entry in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CertificateSeriesParams Add();

        /// <summary>
        /// Writes all entries to the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns all entries as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service for certificate series with add, update, delete, single read and list. Writes take a
    /// full CertificateSeries, while Get and Delete take only CertificateSeriesParams. A caller
    /// therefore reads a series, changes it, and passes the same object to UpdateCertificateSeries.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("9A96D2E9-0308-433A-AE8B-417FE4AD66D3")]
    public interface ICertificateSeriesService
    {
        /// <summary>
        /// Returns a data object of the kind picked by CertificateSeriesServiceDataInterfaces,
        /// typed as IDispatch. The caller casts it, for example to the series or params interface,
        /// before filling it in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.CertificateSeriesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from the XML in the named file. The file's content decides which
        /// interface the result supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Builds a data object from an XML string passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Sends a filled-in series to the server and gets back params that identify the stored
        /// record. Keep these params to fetch or delete the series later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CertificateSeriesParams AddCertificateSeries([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CertificateSeries pICertificateSeries);

        /// <summary>
        /// Saves changes to an existing series. The series object itself carries which record it
        /// is, since no separate params argument is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void UpdateCertificateSeries([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CertificateSeries pICertificateSeries);

        /// <summary>
        /// Deletes the series the params identify. Any CertificateSeries object read earlier for
        /// that record is not updated by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void DeleteCertificateSeries([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CertificateSeriesParams pICertificateSeriesParams);

        /// <summary>
        /// Reads the series the params identify and returns it as a CertificateSeries. The result
        /// can be edited and passed to UpdateCertificateSeries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CertificateSeries GetCertificateSeries([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CertificateSeriesParams pICertificateSeriesParams);

        /// <summary>
        /// Returns a CertificateSeriesParamsCollection whose entries each identify one series and
        /// can be passed to GetCertificateSeries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.CertificateSeriesParamsCollection GetCertificateSeriesList();
    }

    /// <summary>
    /// Params for one change-log difference, with the same XML members, and the same DispIds 1 to
    /// 5, as ICertificateSeriesParams. Entries of IChangeLogDifferencesParams have this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("626BE3A8-0FC8-4C86-8B8C-FABB5047B747")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IChangeLogDifferenceParams
    {
        /// <summary>
        /// Writes this difference to the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns this difference as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for a difference's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the difference from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the difference from an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of ChangeLogDifferenceParams entries. It follows the same enumerate, Item, Add
    /// and To-XML shape as the other params collections here, with no Remove and no From methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("FA06709C-FEAA-4E4B-85F1-063578C32965")]
    [System.Reflection.DefaultMember("Item")]
    public interface IChangeLogDifferencesParams : System.Collections.IEnumerable
    {
        /// <summary>
        /// Standard new-enumerator slot (-4), marshalled to an IEnumerator so foreach walks the
        /// differences.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one difference chosen by an index the server reads from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ChangeLogDifferenceParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Creates and returns a new ChangeLogDifferenceParams entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ChangeLogDifferenceParams Add();

        /// <summary>
        /// Writes all differences to the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns all differences as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Params for a change log with only the five XML members. The object is filled through
    /// FromXMLFile or FromXMLString, or through whatever interface the server object also supports.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A564B0B0-8547-4D95-9AF6-7CAE59D1EA23")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IChangeLogParams
    {
        /// <summary>
        /// Writes these params to the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns these params as an XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema the server reports for these params.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the params from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the params from an XML string passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
