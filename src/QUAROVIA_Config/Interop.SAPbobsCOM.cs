/*
 * Declares managed views of COM interfaces so C# code can call a service-call object model held in
 * an unmanaged COM server; the runtime builds each call from these declarations, and no C# method
 * bodies exist. The four service interfaces share one shape: Add takes a full record and returns a
 * Params key, Get turns a key back into a record, Update takes the record, Delete takes only the
 * key, and the List method returns a collection of keys, so a read-modify-write runs List, Item,
 * Get, edit, Update. Record and Params interfaces share an XML round trip, and collections add
 * enumeration and a default Item member.
 */
namespace SAPbobsCOM
{

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as a COM interface whose IID
    /// is the Guid, so casting a COM object to it runs QueryInterface with that value and fails if
    /// the Guid is changed. TypeLibType 4160 is 4096 plus 64, the FDispatchable and FDual flags, so
    /// the interface can be called early-bound through its vtable or late-bound through IDispatch.
    /// Early-bound calls pick vtable slots by the declaration order of the members, so members must
    /// not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AAC173E2-F851-4F94-AE33-00CC4F38FDCD")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallSolutionStatusService
    {
        /// <summary>
        /// InternalCall with no body lets the runtime supply the COM call, the pattern every member
        /// in this file follows. Because PreserveSig is not set, a failing HRESULT from the server
        /// surfaces as a .NET exception rather than as a return value. The enum argument selects
        /// which data object the server builds, and the IDispatch result arrives as a plain object,
        /// so the caller must cast it to the interface matching the enum value it passed, or the
        /// cast fails at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([System.Runtime.InteropServices.In()]
        ServiceCallSolutionStatusServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Takes a file name marshalled as a BSTR in place of the enum, and again returns an
        /// untyped object that needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        /// <summary>
        /// Takes XML text rather than a path; the .NET string becomes a BSTR for the call, and a
        /// null reference is passed as a null BSTR pointer, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrXMLString);

        /// <summary>
        /// The @ prefix only makes the parameter a verbatim identifier and is not part of its name.
        /// Add takes the full record but returns only the Params key, which is the type Get and
        /// Delete accept, so keeping it avoids listing again to find the new entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallSolutionStatusParams AddServiceCallSolutionStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallSolutionStatus @pIServiceCallSolutionStatus);

        /// <summary>
        /// Update takes the full record and returns nothing, so any failure the server reports can
        /// only reach the caller as an exception; the record usually comes from
        /// GetServiceCallSolutionStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateServiceCallSolutionStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallSolutionStatus @pIServiceCallSolutionStatus);

        /// <summary>
        /// Delete takes the Params key, not the record, so a key from Add or from the List
        /// collection is all the caller needs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteServiceCallSolutionStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallSolutionStatusParams @pIServiceCallSolutionStatusParams);

        /// <summary>
        /// Get is the bridge from key to editable record: pass a Params from Add or from the List
        /// collection and receive the ServiceCallSolutionStatus type that Update expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallSolutionStatus GetServiceCallSolutionStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallSolutionStatusParams @pIServiceCallSolutionStatusParams);

        /// <summary>
        /// Returns a collection of Params keys rather than records; each entry must go through
        /// GetServiceCallSolutionStatus to obtain the type that Update accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallSolutionStatusParamsCollection GetServiceCallSolutionStatusList();
    }

    /// <summary>
    /// Line-style interface: SetCurrentLine takes an int while Add and Delete take and return
    /// nothing, so the line they act on is state held inside the COM object rather than passed in
    /// the call. Late-bound IDispatch callers use DispIds 3, 4 and 7; early-bound callers reach
    /// these members by their declaration order instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FA8FD318-6971-4E8B-B6E9-959A938455C6")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallSolutions
    {
        /// <summary>
        /// The line number is passed by value as a 32-bit int; its valid range and whether counting
        /// starts at zero or one are not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);

        /// <summary>
        /// Returns nothing, so no index of the new line comes back from this call; locating it
        /// afterwards goes through SetCurrentLine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();

        /// <summary>
        /// Delete has no parameter, so when a particular line is meant, call SetCurrentLine first,
        /// since this interface offers no other way to name one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Record interface for the status service, declared with the five XML members: ToXMLFile pairs
    /// with FromXMLFile, ToXMLString with FromXMLString, and GetXMLSchema returns schema text. The
    /// same IID, dual-interface and member-order rules as the service interfaces apply.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0E2CBAD1-1857-4E2F-8AE4-5246D1F6725E")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallStatus
    {
        /// <summary>
        /// The path goes out as a BSTR and the method returns void, so a failure the server reports
        /// arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        /// <summary>
        /// The BSTR result is turned into a .NET string and freed by the marshaller, so the caller
        /// holds an ordinary managed string needing no COM cleanup.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema as a managed string, which can be used to check XML before passing it
        /// to FromXMLString or FromXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        /// <summary>
        /// Reads from the path given as a BSTR; a file written by ToXMLFile on the same kind of
        /// object completes the round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        /// <summary>
        /// Passing the string produced by ToXMLString on the same kind of object is the round trip
        /// these two members form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrXML);
    }

    /// <summary>
    /// Key object for the status service with the same five XML members as the record interface but
    /// its own IID, so QueryInterface checks a cast to this interface separately from a cast to
    /// IServiceCallStatus.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5D29B8B0-A8BC-4905-B713-7DE4207A130A")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallStatusParams
    {
        /// <summary>
        /// Writes the key's XML to the path passed as a BSTR; void return, so errors come back as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        /// <summary>
        /// Returns the key as XML in a managed string, freed from its BSTR by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrXML);
    }

    /// <summary>
    /// Collection of status keys. DefaultMember("Item") marks Item as the default member, so
    /// languages that honour it can write coll(i); C# does not turn it into an indexer, so C#
    /// callers call Item explicitly. Inheriting IEnumerable together with the GetEnumerator below
    /// lets foreach walk the collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("106B8134-EDB5-4417-BFAC-4A3A2A7B9419")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Reflection.DefaultMember("Item")]
    public interface IServiceCallStatusParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM and TypeLibFunc 1 is the FRestricted flag,
        /// which hides the member from type browsers. The custom marshaller wraps the server's
        /// IEnumVARIANT in a .NET IEnumerator, so foreach yields each element as object, to be cast
        /// to ServiceCallStatusParams.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching the DefaultMember attribute. The index is marshalled
        /// as a VARIANT, so the boxed value's type sets the variant type: an int becomes VT_I4, a
        /// string VT_BSTR; which types and which range are accepted is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallStatusParams Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object vtIndex);

        /// <summary>
        /// Takes no argument and returns the new entry typed as ServiceCallStatusParams, so the
        /// caller gets the reference directly rather than looking it up through Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallStatusParams Add();

        /// <summary>
        /// The collection's XML members take and return BSTRs in the same way as the single-key
        /// interface, but with their own DispIds 3 to 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Status service with the same shape as the solution-status service: ServiceCallStatus is the
    /// record, ServiceCallStatusParams the key, and it has its own IID and data-interface enum.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AF0F5509-8F7B-402A-A7D5-2AC98461825F")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallStatusService
    {
        /// <summary>
        /// The IDispatch result is an untyped object; cast it to the interface that fits the chosen
        /// enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([System.Runtime.InteropServices.In()]
        ServiceCallStatusServiceDataInterfaces enumMSDI);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrXMLString);

        /// <summary>
        /// Returns only the key of the added record, which is what GetServiceCallStatus and
        /// DeleteServiceCallStatus accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallStatusParams AddServiceCallStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallStatus @pIServiceCallStatus);

        /// <summary>
        /// Takes the full record, normally obtained from GetServiceCallStatus; void return, so
        /// failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateServiceCallStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallStatus @pIServiceCallStatus);

        /// <summary>
        /// Needs only the key, such as one taken from the List collection or returned by
        /// AddServiceCallStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteServiceCallStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallStatusParams @pIServiceCallStatusParams);

        /// <summary>
        /// Converts a key into the full record that UpdateServiceCallStatus accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallStatus GetServiceCallStatus([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallStatusParams @pIServiceCallStatusParams);

        /// <summary>
        /// Returns keys only; walk it with foreach or Item, then call GetServiceCallStatus for each
        /// record needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallStatusParamsCollection GetServiceCallStatusList();
    }

    /// <summary>
    /// Record interface for the call-type service, with the same five XML round-trip members and
    /// rules as IServiceCallStatus under its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A68554D5-F932-4B92-980E-6060777F59F4")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallType
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrXML);
    }

    /// <summary>
    /// Key object for the call-type service, with the five XML members and its own IID, so a cast
    /// to it is checked apart from a cast to IServiceCallType.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("72274C66-4457-4D17-8F61-014F5520C434")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallTypeParams
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrXML);
    }

    /// <summary>
    /// Collection of call-type keys, with the same DefaultMember, enumeration and Item rules as the
    /// status collection, but its elements are ServiceCallTypeParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("475E4307-5C54-4449-BFCA-2CCCBBEB6448")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Reflection.DefaultMember("Item")]
    public interface IServiceCallTypeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaller turns the server's IEnumVARIANT into an IEnumerator; each element
        /// comes out as object and must be cast to ServiceCallTypeParams.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index takes whatever boxed value is passed; an int and a string marshal to
        /// different variant types, and the server decides which it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallTypeParams Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
        object vtIndex);

        /// <summary>
        /// Returns the new entry typed as ServiceCallTypeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallTypeParams Add();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Call-type service following the same Add, Update, Delete, Get and List shape as the two
    /// status services, with ServiceCallType as record and ServiceCallTypeParams as key.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B829E078-BAC8-4EC5-BFDD-7F4230AE8BF2")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCallTypesService
    {
        /// <summary>
        /// Cast the returned object to the interface that matches the
        /// ServiceCallTypesServiceDataInterfaces value passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([System.Runtime.InteropServices.In()]
        ServiceCallTypesServiceDataInterfaces enumMSDI);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrFileName);

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string bstrXMLString);

        /// <summary>
        /// Returns the key of the new call type, ready for GetServiceCallType or
        /// DeleteServiceCallType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallTypeParams AddServiceCallType([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallType @pIServiceCallType);

        /// <summary>
        /// Takes the full record, usually one returned by GetServiceCallType after editing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateServiceCallType([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallType @pIServiceCallType);

        /// <summary>
        /// Takes only the key, from AddServiceCallType or the List collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteServiceCallType([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallTypeParams @pIServiceCallTypeParams);

        /// <summary>
        /// Turns a key into the full record that UpdateServiceCallType expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallType GetServiceCallType([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
        ServiceCallTypeParams @pIServiceCallTypeParams);

        /// <summary>
        /// Returns keys only; each must pass through GetServiceCallType before it can be updated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ServiceCallTypeParamsCollection GetServiceCallTypeList();
    }

    /// <summary>
    /// Unlike the service interfaces, Add, Update, Remove and Close take no argument, so they act
    /// on state held inside the COM object, and GetByKey is the only member here taking an id.
    /// These four return an int, so their outcome is reported partly in the return value, in
    /// addition to the exceptions a failing HRESULT still raises.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A93CD1FA-F12F-47B0-8FAB-859692B8A653")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceCalls
    {
        /// <summary>
        /// The int result is lost when the call is used as a bare statement, so read it whenever
        /// the outcome matters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add();

        /// <summary>
        /// FileName is In/Out and passed by ref, so the BSTR goes in and whatever the server leaves
        /// in it is copied back into the caller's variable; pass a variable and do not rely on it
        /// being unchanged afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        ref string FileName);

        /// <summary>
        /// Like Add, returns an int that carries the outcome and is discarded if ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Update();

        /// <summary>
        /// Also returns an int; the call takes no id, so it acts on the object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Remove();

        /// <summary>
        /// Takes the id as a 32-bit int by value and answers with a bool, so a false result is the
        /// signal to check; a failing HRESULT still raises an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetByKey([System.Runtime.InteropServices.In()] 
        int ServiceCallID);

        /// <summary>
        /// Returns an int like the other state-changing calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();

        /// <summary>
        /// Returns the object's XML as a managed string, freed from its BSTR by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAsXML();

        /// <summary>
        /// Takes the file name by value, so unlike SaveXML the caller's string is never changed by
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string FileName);
    }

    /// <summary>
    /// Line interface with the same SetCurrentLine and parameterless Add pairing as
    /// IServiceCallSolutions, under its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AFC9C52A-514C-43DC-A2FF-48D0B0FCD096")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IServiceContract_Lines
    {
        /// <summary>
        /// The line number is a by-value int; the range it accepts is not fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);

        /// <summary>
        /// Returns nothing, so no index of the added line comes back from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
    }
}
