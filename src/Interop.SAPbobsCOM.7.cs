/*
 * Declares COM interfaces from the SAPbobsCOM type library so .NET code can call COM objects for
 * approval requests, approval stages and their approvers, and approval templates and their
 * documents. The two service interfaces pass data objects in and out. A list call returns a
 * collection of parameter objects, a parameter object is passed to a get call to fetch the full
 * object, and the full object goes back to an update call. Data objects and collections share a
 * set of XML methods, and collections also expose Item, Add and a COM enumerator. No member has a
 * body; the runtime forwards every call to the underlying COM object.
 */
namespace SAPbobsCOM {

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, so a cast of a COM object to it performs a QueryInterface for exactly this Guid.
    /// For ComImport interfaces, declaration order decides which vtable slot each member calls.
    /// Inserting, removing or reordering members would send calls to the wrong COM method even
    /// though the code still compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("285E7F1A-1AB7-45F3-9A0A-2B1AD538954B")]
    public interface IApprovalRequestsService {

        /// <summary>
        /// Returns a late-bound object marshaled as IDispatch, and the enum value selects which
        /// kind of data object comes back. The caller must cast the result to the matching
        /// interface before using typed members. InternalCall together with ComImport means there
        /// is no managed body; the runtime dispatches the call through COM interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.ApprovalRequestsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file instead of an enum value. The path is marshaled
        /// as a BSTR. A failing HRESULT from the COM side is raised in .NET as an exception,
        /// because the method is not declared with PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but it takes the XML text itself as a BSTR, so no file is
        /// involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds in this interface jump from 3 to 10. Late-bound callers invoke members by these
        /// numbers, so each DispId must stay equal to the one in the type library. The method
        /// returns void, so a failure is seen only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        void UpdateRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalRequest pIApprovalRequest);
        /// <summary>
        /// Both the parameter object and the result are marshaled as typed COM interface pointers,
        /// not IDispatch, so no cast is needed on the returned ApprovalRequest. That result is the
        /// type UpdateRequest accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalRequest GetApprovalRequest([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalRequestParams pIApprovalRequestParams);
        /// <summary>
        /// This method and the two below take no filter and all return the same collection type.
        /// Which requests each one includes is decided entirely by the COM object, not by anything
        /// declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalRequestsParams GetApprovalRequestList();
        /// <summary>
        /// Differs from the list call above only in its DispId and name; the signature and the
        /// return type are identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalRequestsParams GetOpenApprovalRequestList();
        /// <summary>
        /// Last member of the interface, in vtable slot order, so any new member belongs after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalRequestsParams GetAllApprovalRequestsList();
    }

    /// <summary>
    /// Data interface for one approval stage that declares only XML members.
    /// IApprovalStageApprover, IApprovalStageParams, IApprovalTemplate and
    /// IApprovalTemplateDocument use the same five members with the same DispIds 1 to 5. Each is
    /// still a distinct COM interface with its own Guid, so a cast from one to another succeeds
    /// only if the COM object answers QueryInterface for the target Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("67D827C6-26FA-43AD-84B9-38F2C233BEB8")]
    public interface IApprovalStage {

        /// <summary>
        /// Writes the object's state to the named file. The path is passed to the COM side as a
        /// BSTR and is used there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the XML as a string. The interop marshaler converts the returned BSTR to a
        /// managed string and frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Takes no argument, so the schema text depends only on the object it is called on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Returns void instead of a new object, so it loads into the instance it is called on. The
        /// service method GetDataInterfaceFromXMLFile, by contrast, returns a fresh object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// String counterpart of FromXMLFile. The XML text is marshaled as a BSTR and loaded into
        /// this same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Approver element of a stage, with the same XML-only member layout as IApprovalStage.
    /// ApprovalStageApprovers.Item and Add return this type through the ApprovalStageApprover
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("2F41209B-9C6D-4FC7-B6A2-B00F38C48C90")]
    public interface IApprovalStageApprover {

        /// <summary>
        /// Slot and DispId 1, same position as ToXMLFile in the other data interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads XML into this approver object in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection interface. DefaultMember("Item") and DispId 0 on Item mark Item as the default
    /// member for late-bound callers. C# still calls it as a method, Item(index), because it is
    /// declared as a method and not an indexer. Inheriting IEnumerable lets foreach run over the
    /// elements.
    /// </summary>
    [System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("D154A6C0-19F8-46CE-B66D-FFC856FC0310")]
    public interface IApprovalStageApprovers : System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT the COM object returns in a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so that this declaration, with its marshaling attributes,
        /// occupies the first vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so whatever boxed value is passed reaches the COM
        /// side with its runtime type. An index the COM object rejects comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStageApprover Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns an ApprovalStageApprover, so the element is created by the
        /// collection itself rather than built by the caller and inserted. It uses DispId 2; DispId
        /// 1 is not used in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStageApprover Add();
        /// <summary>
        /// The collection declares ToXMLFile, ToXMLString and GetXMLSchema but no From methods.
        /// Through this interface it can be written out as XML but not loaded from XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Parameter object for the stage service. AddApprovalStage returns it, and GetApprovalStage
    /// and RemoveApprovalStage take it, so the value returned by an add can be passed directly to a
    /// later get or remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("32C99937-0DD9-4E8F-90C3-AB2CB3CB1BA6")]
    public interface IApprovalStageParams {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Fills this parameter object from a file, which gives a way to build the argument for
        /// GetApprovalStage or RemoveApprovalStage without going through a list call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of full ApprovalStage objects. It has the same slot layout as
    /// IApprovalStageApprovers (enumerator, Item, Add, then three XML members), but its Item and
    /// Add return ApprovalStage.
    /// </summary>
    [System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("7590979F-CE5F-480B-AEA5-2B83A04BE64B")]
    public interface IApprovalStages : System.Collections.IEnumerable {

        /// <summary>
        /// Enumerator slot, marshaled the same way as in the other collections, so foreach yields
        /// ApprovalStage objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// VARIANT index, interpreted by the COM side as in the other collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStage Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the newly created ApprovalStage for the caller to populate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStage Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Collection that GetApprovalStageList returns. Its Item yields ApprovalStageParams, which is
    /// exactly the argument type of GetApprovalStage and RemoveApprovalStage. Iterating this list
    /// and passing each element to GetApprovalStage therefore fetches each listed stage.
    /// </summary>
    [System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("03664F1A-4FCF-401A-84E1-934D1F101EA4")]
    public interface IApprovalStagesParams : System.Collections.IEnumerable {

        /// <summary>
        /// Each element produced by foreach is an object that can be cast to ApprovalStageParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns one ApprovalStageParams chosen by the VARIANT index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStageParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add on a parameter collection creates an empty ApprovalStageParams inside it, the same
        /// creation pattern as the data collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStageParams Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Full set of stage operations. AddApprovalStage takes an ApprovalStage and returns
    /// ApprovalStageParams. UpdateApprovalStage takes the ApprovalStage itself, while
    /// GetApprovalStage and RemoveApprovalStage take ApprovalStageParams. Callers therefore keep
    /// the params from an add or from the list to reach a stage later.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("DA0391B0-6748-4F2D-8FEC-A077DE54FED8")]
    public interface IApprovalStagesService {

        /// <summary>
        /// The argument is ApprovalStagesServiceDataInterfaces, a separate enum type from the
        /// requests service's ApprovalRequestsServiceDataInterfaces, so a value of one cannot be
        /// passed here without an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.ApprovalStagesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// DispIds 1 to 3 use the same three data-interface methods as IApprovalRequestsService,
        /// though each interface has its own Guid and vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Sends a populated ApprovalStage and receives ApprovalStageParams that identify it for
        /// the get and remove calls below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStageParams AddApprovalStage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStage pApprovalStage);
        /// <summary>
        /// Returns a typed ApprovalStage, the same type AddApprovalStage consumes and
        /// UpdateApprovalStage accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStage GetApprovalStage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStageParams pIApprovalStageParams);
        /// <summary>
        /// Takes the whole ApprovalStage rather than params, so the object read from
        /// GetApprovalStage can be changed and sent back as is. It returns void; a failure appears
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        void UpdateApprovalStage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStage pIApprovalStage);
        /// <summary>
        /// Takes only the ApprovalStageParams, not the full stage object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
        void RemoveApprovalStage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStageParams pIApprovalStageParams);
        /// <summary>
        /// Takes no filter and returns the ApprovalStagesParams collection whose elements feed
        /// GetApprovalStage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalStagesParams GetApprovalStageList();
    }

    /// <summary>
    /// Data interface for an approval template, with the same five XML members and DispIds as
    /// IApprovalStage but its own Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("82C83910-6247-4BFB-AAE2-C9AD27B1947D")]
    public interface IApprovalTemplate {

        /// <summary>
        /// Writes the template's XML to the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads XML into the existing template object; it returns void and creates nothing new.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Document element of a template. ApprovalTemplateDocuments.Item and Add return this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("81BEC420-E567-4353-95BA-71F26FD54BCD")]
    public interface IApprovalTemplateDocument {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns this document element's XML as a managed string converted from the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads XML into this document element in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of ApprovalTemplateDocument objects with the same layout as the other
    /// collections: enumerator at DispId -4, default Item at 0, Add at 2, and XML output at 3 to 5.
    /// </summary>
    [System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(4160), System.Runtime.InteropServices.Guid("216D15B1-8639-435F-8C85-4967488AD161")]
    public interface IApprovalTemplateDocuments : System.Collections.IEnumerable {

        /// <summary>
        /// Hidden IEnumerable member re-declared so the custom marshaler converts the COM
        /// enumerator for foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Call as Item(index) in C#. The boxed index goes to the COM side as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalTemplateDocument Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates a document entry inside the collection and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ApprovalTemplateDocument Add();
        /// <summary>
        /// Writes the whole collection as XML. The collection has no From method, so it cannot be
        /// loaded back through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
