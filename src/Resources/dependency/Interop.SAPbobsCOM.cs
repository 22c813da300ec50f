/*
 * Declares managed views of interfaces exposed by the SAPbobsCOM COM library so that .NET code can
 * call into it. No method here has a managed body; every call goes to the COM object behind the
 * interface. Three shapes appear: services that create data objects and take them back for get,
 * add, update and delete; data objects that write themselves to XML and read themselves from it;
 * and collections with an indexer, an Add and a COM enumerator. A caller obtains a params or data
 * object from a service, fills it in, and passes it back to one of that service's operations. All
 * state lives in the COM objects, not in these declarations.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for exactly this interface ID
    /// when a reference is cast to the interface, and a failed lookup surfaces as
    /// InvalidCastException. The Guid must therefore match the server's interface exactly.
    /// TypeLibType 4160 is TypeLibTypeFlags.FDispatchable (4096) plus FDual (64). As a dual
    /// interface it can be called through its vtable or late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("FF5FDE42-4E19-40D9-AB1F-55347D0F6514")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface IMobileAppService {
        /// <summary>
        /// InternalCall marks a method with no managed body, so the runtime forwards the call to
        /// the COM object. The methods of a ComImport interface fill vtable slots in declaration
        /// order. Inserting, removing or reordering members shifts every later slot, and calls then
        /// reach the wrong native function. The enum argument selects which kind of data object to
        /// create, and the result is marshalled as an IDispatch object. The caller has to cast it
        /// to the interface that matches the enum value it passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] MobileAppServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the data object from an XML file, passing the name as a BSTR. With no enum
        /// argument, the caller still has to cast the returned IDispatch object to the interface
        /// matching the content the XML describes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML text itself is passed as a BSTR instead of a path,
        /// so nothing is read from disk by the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The DispIds jump from 3 to 10 here. These ids are the numbers late-bound IDispatch
        /// callers use, so each must stay as the server defines it even where the sequence has
        /// gaps. The argument and result are marshalled as plain COM interface pointers rather than
        /// IDispatch, so no cast is needed on the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TechnicianSchedulingsCollection GetTechnicianSchedulings([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TechnicianSchedulingsParams pITechnicianSchedulingsParams);

        /// <summary>
        /// The argument and the result share the same collection type. The declaration does not say
        /// whether the returned object is the argument itself, so results should be read from the
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmployeeFullNamesParamsCollection GetEmployeeFullNames([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EmployeeFullNamesParamsCollection pEmployeeFullNamesParamsCollection);

        /// <summary>
        /// Reads settings selected by the params object. Together with UpdateTechnicianSettings
        /// this forms a read, modify, write pair on the same TechnicianSettings type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TechnicianSettings GetTechnicianSettings([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TechnicianSettingsParams pTechnicianSettingsParams);

        /// <summary>
        /// Returns nothing, so any failure can only reach the caller as a COM error, which the
        /// runtime raises as an exception. The argument is [In] and passed by value, so the server
        /// cannot replace the caller's reference despite the parameter's prefix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void UpdateTechnicianSettings([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TechnicianSettings ppTechnicianSettings);

        /// <summary>
        /// Group counterpart of GetTechnicianSettings. The returned object is the type
        /// UpdateTechnicianSettingsGroup accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TechnicianSettingsGroup GetTechnicianSettingsGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TechnicianSettingsGroupParams pTechnicianSettingsGroupParams);

        /// <summary>
        /// Writes back a group obtained from GetTechnicianSettingsGroup. It has void return like
        /// the other Update members, so a failure can only arrive as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void UpdateTechnicianSettingsGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TechnicianSettingsGroup pTechnicianSettingsGroup);

        /// <summary>
        /// Takes ServiceAppReportParams, the same params type that GetServiceAppReportContent
        /// takes. One params object can therefore select both a report and its content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceAppReport GetServiceAppReport([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceAppReportParams pServiceAppReportParams);

        /// <summary>
        /// Sends a whole ServiceAppReport back. Unlike UpdateServiceAppReportContent, it needs no
        /// separate params argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void UpdateServiceAppReport([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceAppReport pServiceAppReport);

        /// <summary>
        /// Returns the content part of a report, selected by the same params type used for
        /// GetServiceAppReport.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceAppReportContent GetServiceAppReportContent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceAppReportParams pServiceAppReportParams);

        /// <summary>
        /// The only update here that takes two arguments: the params naming the report and the new
        /// content. The order of the arguments is fixed by the COM signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        void UpdateServiceAppReportContent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceAppReportParams pServiceAppReportParams, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceAppReportContent pServiceAppReportContent);
    }

    /// <summary>
    /// A record-style object that loads by key and adds, updates or removes itself, and can also
    /// export itself as XML. The Guid and flags work as on the other interfaces, and the member
    /// order must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2CE582CB-83A3-49C0-AF0B-5C7F6EA88B0B")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface IMultiLanguageTranslations {
        /// <summary>
        /// Writes the object's XML to the named file. The name is passed in as a BSTR and nothing
        /// comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// [In] plus [Out] on a ref BSTR means the string goes to the server and the server may
        /// hand back a different one. After the call, the caller's variable holds whatever the
        /// server returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SaveXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>
        /// Returns the same XML as a BSTR, which the marshaller turns into a managed string, so no
        /// file is involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// Takes an int key and reports its outcome as a bool. The gap from DispId 3 to 6 is part
        /// of the server's numbering and must not be closed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        bool GetByKey([System.Runtime.InteropServices.In] int lAbsEntry);

        /// <summary>
        /// Returns an int rather than void, so the outcome of the add comes back as a value that
        /// callers should inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        int Add();

        /// <summary>
        /// Same int-returning shape as Add, applied to the record loaded earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        int Update();

        /// <summary>
        /// Same int-returning shape as Add and Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        int Remove();
    }

    /// <summary>
    /// A serializable data object with five members. ToXMLFile and ToXMLString export it,
    /// GetXMLSchema describes the format, and FromXMLFile and FromXMLString load it. The same
    /// five-member shape repeats in INCMCodeSetup, INCMCodeSetupParams, INFModel and
    /// INFModelParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("738D011A-EA2A-4205-B009-53C7C64D73DD")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface IMultiplePayment {
        /// <summary>
        /// Exports the object to the named file. The path is passed as a BSTR, and the call returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same export as ToXMLFile, but returned as a string instead of written to a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the XML schema as a string. Text passed to FromXMLString can be checked against
        /// it before loading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the object's state from the named XML file, replacing what the server holds for
        /// it. Failures arrive as COM exceptions because the return is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// String counterpart of FromXMLFile. Output of ToXMLString can be fed back here for a
        /// round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A collection of MultiplePayment objects. DefaultMember("Item") together with DispId 0 on
    /// Item makes Item the default member for COM and late-bound callers. Inheriting IEnumerable
    /// lets managed code use foreach over it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4207538F-AAC0-4EDD-9002-6F710410D5C6")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    [System.Reflection.DefaultMember("Item")]
    public interface IMultiplePayments : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM that COM uses to get an enumerator. TypeLibFunc
        /// 1 is FRestricted, which hides the member from type browsers. The custom marshaler wraps
        /// the returned IEnumVARIANT as a managed IEnumerator. The method is redeclared with new so
        /// that it occupies this interface's own vtable slot rather than relying on the inherited
        /// IEnumerable member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short) 1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshalled as a VARIANT (UnmanagedType.Struct), so an object of any type
        /// the server accepts can be passed. Which index types and ranges are valid is decided by
        /// the server, and bad ones come back as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MultiplePayment Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Creates a new element in the collection and returns it. The caller then fills in the
        /// returned object rather than building one and inserting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MultiplePayment Add();

        /// <summary>
        /// Writes the whole collection to an XML file, as opposed to a single element's ToXMLFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the whole collection's XML as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the collection's XML, which is separate from the schema of a
        /// single element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Removes an element using the same VARIANT index convention as Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Data object for a code setup, with the same five XML members as IMultiplePayment.
    /// INCMCodesSetupService returns it from GetNCMCodeSetup and accepts it in AddNCMCodeSetup and
    /// UpdateNCMCodeSetup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8ED60CF1-3116-4C89-A77D-B67ED48F2F22")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface INCMCodeSetup {
        /// <summary>
        /// Exports the setup to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Exports the setup as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the setup's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the setup from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the setup from XML text. This is a route for building the object without going
        /// through the service's GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The params object that identifies one setup. The service takes it in Get and Delete, returns
    /// it from Add, and the list collection holds it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C48ABD4C-43C8-4776-87E7-337D661050C2")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface INCMCodeSetupParams {
        /// <summary>
        /// Exports the params to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Exports the params as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the params' XML.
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
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the params from XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The collection type returned by GetNCMCodeSetupList. Like IMultiplePayments it has a default
    /// Item and a COM enumerator, but it has no Remove member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("B14AF4AA-36E3-4C09-9BEF-6DCED4B5EBFB")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    [System.Reflection.DefaultMember("Item")]
    public interface INCMCodeSetupParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Same DISPID_NEWENUM enumerator set-up as in IMultiplePayments. This is what lets foreach
        /// walk the list from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short) 1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one params entry for a VARIANT index. The entry can be passed straight to
        /// GetNCMCodeSetup or DeleteNCMCodeSetup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NCMCodeSetupParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Appends a new empty params entry and returns it for the caller to fill in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NCMCodeSetupParams Add();

        /// <summary>
        /// Writes the whole list to an XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the whole list's XML as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the list's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Service for code setups, following the same service shape as IMobileAppService. One route is
    /// GetNCMCodeSetupList, then Item for an entry, then GetNCMCodeSetup with it, then changing the
    /// setup and passing it to UpdateNCMCodeSetup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1470A4FE-6338-4FC7-AD95-D6E2CB4DBB20")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface INCMCodesSetupService {
        /// <summary>
        /// The enum selects which data interface to create, and the result must be cast to the
        /// matching interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] NCMCodesSetupServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Creates the data object from an XML file. The caller casts the result to the interface
        /// the XML describes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Creates the data object from XML text held in memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Adding returns an NCMCodeSetupParams, not the setup. The returned params are the value
        /// Get and Delete take to refer to the new entry later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NCMCodeSetupParams AddNCMCodeSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NCMCodeSetup pINCMCodeSetup);

        /// <summary>
        /// Updates from a full setup object with no separate params. The setup passed in identifies
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void UpdateNCMCodeSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NCMCodeSetup pINCMCodeSetup);

        /// <summary>
        /// Deletion takes only the params, so an entry can be removed without loading the full
        /// setup first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void DeleteNCMCodeSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NCMCodeSetupParams pINCMCodeSetupParams);

        /// <summary>
        /// Loads the full setup that the params identify.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NCMCodeSetup GetNCMCodeSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NCMCodeSetupParams pINCMCodeSetupParams);

        /// <summary>
        /// Takes no arguments and returns params for the setups as a collection. Each entry can be
        /// passed to GetNCMCodeSetup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NCMCodeSetupParamsCollection GetNCMCodeSetupList();
    }

    /// <summary>
    /// Another data object with the same five XML members. The Guid and dual flags work as on the
    /// other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("35E59851-3F5C-40B3-9613-BCC32E3B97B8")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface INFModel {
        /// <summary>
        /// Exports the object to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Exports the object as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the object's XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads the object from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the object from XML text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The params counterpart of INFModel. It has the same XML-only member set and no service
    /// methods of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("14B86DBB-49A3-4893-B5E8-5B0B396CFF04")]
    [System.Runtime.InteropServices.TypeLibType((short) 4160)]
    public interface INFModelParams {
        /// <summary>
        /// Exports the params to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Exports the params as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the params' XML.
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
        void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the params from XML text. Like every member in this file, it keeps its declared
        /// position because the vtable slots follow declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
