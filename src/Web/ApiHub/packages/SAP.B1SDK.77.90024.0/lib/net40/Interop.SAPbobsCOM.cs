/*
 * Declares COM interop interfaces that let managed code drive objects from the SAPbobsCOM type
 * library. They cover business objects with Add, Update, Remove and GetByKey calls, parameter
 * objects that convert to and from XML files and strings, collections that can be indexed and
 * enumerated, and service objects that take and return those parameter objects. Every interface is
 * bound to its COM counterpart by its Guid attribute. Every member is bound both by its DispId and
 * by its position in the declaration. Strings cross as BSTRs, and a failing HRESULT from any call
 * is raised as a COMException rather than returned.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceContracts
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C594028-D730-4298-952E-4616C5047BC6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceContracts
    {
        
        /// <summary>
        /// No InterfaceType attribute is given, so these interfaces are treated as dual.
        /// Early-bound calls go through vtable slots in declaration order, which means inserting,
        /// removing or reordering members would invoke the wrong native method. DispId only governs
        /// late-bound IDispatch calls. The int here is the method's returned value and is separate
        /// from the HRESULT, which becomes an exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// The file name is marshalled in both directions as a BSTR. The callee may therefore hand
        /// back a different string, and the caller's variable then holds it. Because of ref, a
        /// variable rather than a literal must be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Neither Update nor Remove takes a key. They act on whatever record state the COM object
        /// holds when called, and GetByKey is the member here that selects a record by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Remove();
        
        /// <summary>
        /// The contract id is passed by value as a 32-bit int. The bool result is the only report
        /// of whether the lookup succeeded, so test it before reading the object's data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int ContractID);
        
        /// <summary>
        /// DispIds need not be consecutive, and the gap between 5 and 54 is harmless because
        /// binding uses the listed numbers. A new member must not reuse any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int Close();
        
        /// <summary>
        /// The whole object comes back as one XML string. This differs from SaveToFile, which
        /// writes to a path, and from SaveXML, which exchanges the path by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, the name is input only, so the caller's string is never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceGroup
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A55338A2-5402-41BB-9588-39EC814AB644")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceGroup
    {
        
        /// <summary>
        /// IServiceGroup, IServiceGroupParams, IServiceTaxPostingParams and IShowDifferenceParams
        /// share the same five XML members at DispIds 1 to 5. Because DispIds are scoped to each
        /// interface GUID, these repeats do not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR result is converted by the marshaller into a managed string, so the caller owns
        /// a normal string and frees nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text as a string rather than writing it to a file, unlike ToXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Returns void. The object it is called on receives the loaded data in place, and no new
        /// object is produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path, so it pairs with ToXMLString for a round
        /// trip kept in memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceGroupParams
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C9A336DC-4108-44D2-8161-5420E75E8475")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceGroupParams
    {
        
        /// <summary>
        /// Same member set and DispIds as IServiceGroup, but bound through a different GUID, so an
        /// object that implements one of them need not implement the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Like the other GetXMLSchema members, the schema comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string parameter is input only. Loading from XML changes this object, not the
        /// caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceGroupsParams
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.GuidAttribute("74490BE7-8344-4F48-90C9-2A811E54AA49")]

    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceGroupsParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM id for enumeration. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the
        /// collection. The new modifier redeclares the inherited member so that it is part of this
        /// interface's own COM layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short) (1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default member and matches the DefaultMember("Item") attribute on
        /// the interface. The index travels as a VARIANT, so the caller passes a boxed value, and
        /// the COM object decides how to interpret it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceGroupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns a ServiceGroupParams, so fields are set on the returned
        /// object rather than on one built by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceGroupParams Add();
        
        /// <summary>
        /// DispIds start at 3 here because 0 and 2 belong to Item and Add. The collection has no
        /// FromXMLFile or FromXMLString, so through this interface it can be written as XML but not
        /// loaded from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the collection's schema as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceGroupsService
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("729A48C9-675C-4F2C-9A16-2C29D1825C05")]

    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceGroupsService
    {
        
        /// <summary>
        /// The result is typed only as IDispatch, so the caller must cast it to the interface that
        /// matches the requested enum value. Casting to an interface the COM object does not
        /// support fails at run time with InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ServiceGroupsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data interface from an XML file instead of an enum value. The result still
        /// comes back as IDispatch and still needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but takes XML text, so the caller can build input in memory,
        /// for example from another object's ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a filled ServiceGroup and returns a ServiceGroupParams. The caller can keep that
        /// result and later pass it to GetServiceGroup or DeleteServiceGroup, whose parameters are
        /// of that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceGroupParams AddServiceGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceGroup pIServiceGroup);
        
        /// <summary>
        /// Returns nothing, so the only sign of failure is a COMException raised from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateServiceGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceGroup pIServiceGroup);
        
        /// <summary>
        /// The target is named by a ServiceGroupParams rather than a full ServiceGroup, so a params
        /// object from AddServiceGroup or GetServiceGroupList is enough.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteServiceGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);
        
        /// <summary>
        /// Turns a params object back into a full ServiceGroup. The result can then be edited and
        /// passed to UpdateServiceGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceGroup GetServiceGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);
        
        /// <summary>
        /// Returns the collection interface, whose Item and enumerator yield ServiceGroupParams
        /// objects that can each be passed to GetServiceGroup or DeleteServiceGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceGroupsParams GetServiceGroupList();
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceTaxPostingParams
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37B2AFF5-EB2F-440F-AB6D-751863E9D9C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceTaxPostingParams
    {
        
        /// <summary>
        /// Same five XML members at DispIds 1 to 5 as the other parameter interfaces, bound through
        /// this interface's own GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Fills this params object in place from XML text, which is a way to prepare an argument
        /// for PostServiceTax without setting fields one by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceTaxPostingParamsCollection
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.GuidAttribute("16E2EB82-A981-4E4F-A378-6D4E53B17134")]

    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceTaxPostingParamsCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same enumeration pattern as IServiceGroupsParams: DispId -4 with a marshaler that
        /// exposes the COM enumerator to foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short) (1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshalled as a VARIANT, so a boxed value is passed and its meaning is set
        /// by the COM collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceTaxPostingParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a ServiceTaxPostingParams for the caller to fill, so it is never passed one in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceTaxPostingParams Add();
        
        /// <summary>
        /// As in the other collection, the XML members start at DispId 3, and there is no member to
        /// load the collection from XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IServiceTaxPostingService
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4A2F8C9A-04AD-4CBA-842B-54BCF3927A35")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IServiceTaxPostingService
    {
        
        /// <summary>
        /// Returns IDispatch, so the caller casts the result to the interface that matches the
        /// requested ServiceTaxPostingServiceDataInterfaces value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ServiceTaxPostingServiceDataInterfaces enumMSDI);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds the data interface from an XML string, and the result needs a cast like the other
        /// variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes one params object per call and returns nothing. Posting several entries means one
        /// call per element, with a COMException on the first that fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void PostServiceTax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceTaxPostingParams pIServiceTaxPostingParams);

        /// <summary>
        /// Returns a collection whose elements are ServiceTaxPostingParams, the same type
        /// PostServiceTax accepts. Each element can therefore be passed straight to it, for example
        /// inside a foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceTaxPostingParamsCollection GetTaxableDeliveries();
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IShippingTypes
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EE047C63-413F-4CEA-B8BC-A4223AA6B482")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IShippingTypes
    {
        
        /// <summary>
        /// Here SaveToFile is DispId 1 and Add is DispId 7, unlike in IServiceContracts. DispIds
        /// are scoped to each interface, so a late-bound caller must use this interface's own
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file name is passed by reference in both directions, so the callee may replace the
        /// caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// The key is a single int code. The bool result reports whether a record was found and
        /// loaded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lCode);
        
        /// <summary>
        /// The int returned by Add, Update and Remove is the call's value and is separate from the
        /// HRESULT, which becomes a COMException on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Remove takes no key, so it acts on the record state the object holds, such as one loaded
        /// by GetByKey.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int Remove();
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.IShowDifferenceParams
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("87447CCD-DE87-4992-A2FD-2B0E26460BCB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface IShowDifferenceParams
    {
        
        /// <summary>
        /// Same XML members and DispIds as the other parameter interfaces, bound through its own
        /// GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads this object in place from XML text and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.ISpecialPrices
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C1751BA-5CFF-4E47-8C1E-13CAF241A13F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface ISpecialPrices
    {
        
        /// <summary>
        /// Add, Update and Remove use DispIds 1, 8 and 9 here. Late-bound callers cannot borrow
        /// numbers from the other business object interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Remove();
        
        /// <summary>
        /// The record is keyed by two BSTRs, ItemCode then CardCode. COM passes arguments by
        /// position, so swapping them would look up a different key pair with no compile-time
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CardCode);
        
        /// <summary>
        /// The file name is marshalled in and out, so the callee may overwrite the caller's string
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// The name is input only here, unlike SaveXML, so the caller's string is left as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Keeps the same item code as GetByKey but pairs it with an int price list number in place
        /// of a card code, so it selects by a different key pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool GetByKeyDiscounts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode, [System.Runtime.InteropServices.InAttribute()] int PriceListNum);
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.ISpecialPricesDataAreas
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10DBC97D-D42A-4C0E-99F0-08A577AD83C2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface ISpecialPricesDataAreas
    {
        
        /// <summary>
        /// Neither Add nor Delete takes a line number. SetCurrentLine is the only member here that
        /// points the object at a specific line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Add();
        
        /// <summary>
        /// Takes no arguments, so the line it affects is decided by the object's current-line state
        /// rather than by the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void Delete();
    }
    
    /// <summary>
    /// Wrapper for ISAPbobsCOM.ISpecialPricesQuantityAreas
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("34995651-4568-4AAE-B831-60693B932A35")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short) (4160)))]
    public interface ISpecialPricesQuantityAreas
    {
        
        /// <summary>
        /// Same three members as ISpecialPricesDataAreas but at DispIds 11 to 13 instead of 13, 14
        /// and 16. Late-bound code must not reuse the other interface's numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Add();
        
        /// <summary>
        /// Takes no line number, so which line it removes depends on the line last chosen with
        /// SetCurrentLine on this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete();
    }
}
