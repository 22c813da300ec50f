/*
 * Declares .NET views of COM interfaces so managed code can drive a COM server's material-group,
 * material-revaluation and message objects through runtime-callable wrappers. The runtime supplies
 * every method body and forwards each call across COM, rethrowing a failing HRESULT as a .NET
 * exception. Service interfaces hand out data objects, either as untyped IDispatch chosen by an
 * enum or built from XML, and they take or return the typed entity, parameter and collection
 * objects declared alongside them. Collection interfaces expose Item as the default member and an
 * enumerator so foreach works over them. Many data interfaces also share one XML round trip of
 * ToXML, FromXML and GetXMLSchema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This is the collection that GetMaterialGroupList returns. ComImport with this Guid makes the
    /// runtime query the COM object for that interface identifier when a wrapper is cast to this
    /// type, and the cast throws InvalidCastException if the object lacks it. No InterfaceType
    /// attribute is given, so calls bind to vtable slots in declaration order. Moving or inserting
    /// a member therefore changes which server function runs.
    /// </summary>
    [ComImport, Guid("9AA94F66-6356-43C6-A77E-C638B796511B"), TypeLibType(4160), DefaultMember("Item")] 
    public interface IMaterialGroupsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM standard identifier for the enumerator member. The custom marshaler
        /// wraps the returned IEnumVARIANT as a .NET IEnumerator. Because new hides the inherited
        /// IEnumerable.GetEnumerator, foreach over this interface walks the server's own
        /// enumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index goes over as a VARIANT, since UnmanagedType.Struct on an object parameter
        /// means VARIANT, so a boxed int or a string can both be passed. Which kinds and ranges are
        /// valid is up to the server, and a rejected index surfaces as an exception. DispId 0 pairs
        /// with DefaultMember("Item") to make this the default value for late-bound callers, but C#
        /// still has to call Item explicitly.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the new entry, so its values are set on the returned
        /// object after the call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams Add();
        /// <summary>
        /// The path crosses as a BSTR. Any failure to write the file comes back as an exception
        /// rather than a return value.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Gives the same XML as ToXMLFile, but as a BSTR converted to a .NET string, with no file
        /// involved.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema text as a string. The server builds it, not this code.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service for material groups. The signatures fix the flow: get a MaterialGroup data object,
    /// pass it to AddMaterialGroup, and use the MaterialGroupParams it returns as the key for
    /// GetMaterialGroup and DeleteMaterialGroup.
    /// </summary>
    [ComImport, Guid("843B58CC-38C1-4C93-B5F6-533BFB3006BD"), TypeLibType(4160)]
    public interface IMaterialGroupsService
    {
        /// <summary>
        /// The result is typed only as IDispatch and is picked by the enum value. The caller casts
        /// it to the matching interface, and a cast to the wrong one fails with
        /// InvalidCastException.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] MaterialGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Works like GetDataInterface, but the server builds the object from an XML file. It still
        /// comes back untyped, so the caller must cast it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but the XML comes as an in-memory string.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Creates the group described by the passed object and returns its params object, which is
        /// the form the keyed calls below accept.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams AddMaterialGroup([MarshalAs(UnmanagedType.Interface), In] MaterialGroup pIMaterialGroup);
        /// <summary>
        /// Takes the whole MaterialGroup rather than a params key and returns nothing, so the only
        /// sign of failure is an exception.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateMaterialGroup([MarshalAs(UnmanagedType.Interface), In] MaterialGroup pIMaterialGroup);
        /// <summary>
        /// Takes only the key object, of the same type AddMaterialGroup returns.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteMaterialGroup([MarshalAs(UnmanagedType.Interface), In] MaterialGroupParams pIMaterialGroupParams);
        /// <summary>
        /// Resolves a params key back into a full MaterialGroup. This is the inverse direction of
        /// AddMaterialGroup.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroup GetMaterialGroup([MarshalAs(UnmanagedType.Interface), In] MaterialGroupParams pIMaterialGroupParams);
        /// <summary>
        /// Takes no filter and returns the collection declared above, whose entries are params keys
        /// usable with GetMaterialGroup.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupsParams GetMaterialGroupList();
    }

    /// <summary>
    /// Record-style interface. Its mutating calls report through an int result instead of void, and
    /// lookup reports through a bool.
    /// </summary>
    [ComImport, Guid("461F000F-9DB2-45D0-808D-FA552126FF16"), TypeLibType(4160)]
    public interface IMaterialRevaluation
    {
        /// <summary>
        /// Returns the server's int code rather than throwing, so the caller has to inspect it.
        /// Nothing in this interface gives those values a meaning.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        /// <summary>
        /// Takes an integer key and reports the outcome as a bool.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByKey(int AbsEntry);
        /// <summary>
        /// FileName is an in/out BSTR passed by reference, so the server may write a new value back
        /// into the caller's variable. Only a variable can be passed, not a literal.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Like Add, reports its outcome through the returned int.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Update();
        /// <summary>
        /// Cancel, Close and Remove below follow the same int-result pattern as Add and Update.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Cancel();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Close();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Remove();
        /// <summary>
        /// Returns the object's XML directly as a string.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Takes the path by value, unlike SaveXML's ref parameter, so the caller's string is never
        /// reassigned.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// GetMaterialRevaluationFIFO returns an object of this type. On this interface it only saves
    /// to and loads from XML.
    /// </summary>
    [ComImport, Guid("F5C29BC7-F643-4A93-9026-C045A11D564A"), TypeLibType(4160)]
    public interface IMaterialRevaluationFIFO
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads the object's state from XML in a file. It is the read counterpart of ToXMLFile.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as FromXMLFile, but the XML is passed directly as a string.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This is the key object that GetMaterialRevaluationFIFO takes. It carries the same XML
    /// members as the data object it selects.
    /// </summary>
    [ComImport, Guid("C1DD2F9D-7198-47C3-936D-46E421503333"), TypeLibType(4160)]
    public interface IMaterialRevaluationFIFOParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// FIFO revaluation service. The only retrieval call needs a params object, which can come from
    /// GetDataInterface or from XML.
    /// </summary>
    [ComImport, Guid("B743C51D-0E51-400E-8245-91331C0A6762"), TypeLibType(4160)]
    public interface IMaterialRevaluationFIFOService
    {
        /// <summary>
        /// Returns an untyped object chosen by the enum. The caller must cast it to the interface
        /// that value stands for.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] MaterialRevaluationFIFOServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Turns a params key into the matching FIFO data object.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialRevaluationFIFO GetMaterialRevaluationFIFO([MarshalAs(UnmanagedType.Interface), In] MaterialRevaluationFIFOParams pIMaterialRevaluationFIFOParams);
    }

    /// <summary>
    /// Single parameter object. The service's Add and GetList both take it as input.
    /// </summary>
    [ComImport, Guid("F2DA2A4B-64AA-4BD3-B514-EC9A0E5524B9"), TypeLibType(4160)]
    public interface IMaterialRevaluationSNBParam
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This is what the service's Add returns and what the collection below holds.
    /// </summary>
    [ComImport, Guid("42210EE3-A9D1-4A6D-901F-13A566AC1482"), TypeLibType(4160)]
    public interface IMaterialRevaluationSNBParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection returned by the service's GetList. It is enumerable and indexed like the
    /// material-group collection above.
    /// </summary>
    [ComImport, Guid("E715D1BD-EA13-4BF2-8AFA-989AA3884F33"), TypeLibType(4160), DefaultMember("Item")]
    public interface IMaterialRevaluationSNBParamsCollection : IEnumerable
    {
        /// <summary>
        /// Same enumerator scheme as above: the custom marshaler adapts the server's IEnumVARIANT
        /// so foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is a VARIANT, so an int or a string can be passed. The server decides which
        /// are valid.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialRevaluationSNBParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Appends an entry and returns it for the caller to fill in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialRevaluationSNBParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service whose calls all take a single MaterialRevaluationSNBParam. Add returns one params
    /// object, while GetList returns a collection of them.
    /// </summary>
    [ComImport, Guid("117BBFB7-C782-4E06-8ADB-7B388F6E879A"), TypeLibType(4160)]
    public interface IMaterialRevaluationSNBService
    {
        /// <summary>
        /// Returns an untyped IDispatch chosen by the enum, which the caller must cast.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] MaterialRevaluationSNBServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes one param object and returns one params object.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialRevaluationSNBParams Add([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
        /// <summary>
        /// Takes the same param type as Add but returns the enumerable collection, so one input can
        /// yield many entries.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialRevaluationSNBParamsCollection GetList([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
    }

    /// <summary>
    /// Line interface with two members. Add returns nothing, so it gives no handle to the new line.
    /// </summary>
    [ComImport, Guid("038A3F8E-2465-435E-8D05-F510620533C3"), TypeLibType(4160)]
    public interface IMaterialRevaluation_lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
        /// <summary>
        /// Selects a line by its number. The server decides the valid range, and any failure
        /// arrives as an exception.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Message object. On this interface it only loads from and saves to XML, using the same five
    /// members as the other data types.
    /// </summary>
    [ComImport, Guid("32E2CAC3-EEFA-4C2B-B916-C43A8A39BEAE"), TypeLibType(4160)]
    public interface IMessage
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads state from a file of the format that ToXMLFile writes and GetXMLSchema describes.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML members as IMessage, under its own interface identifier, so a wrapper cast to
    /// one type does not imply support for the other.
    /// </summary>
    [ComImport, Guid("C2CD5E2C-D6CE-4D01-8EF0-3EB48E7F3974"), TypeLibType(4160)]
    public interface IMessageDataColumn
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads the column's state from an XML string.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
