/*
 * Declares managed views of COM interfaces so .NET code can call a native object library through
 * runtime-callable wrappers, with the runtime supplying every method body by forwarding each call
 * across COM. Most interfaces share one pattern: they write their state to XML as a file or a
 * string, read it back, and return an XML schema. The collection interfaces add indexed access,
 * creation of new entries and enumeration. The alert service interface ties these together by
 * taking parameter objects, returning alert objects or lists of parameters, and writing changes
 * back. Because each interface is a ComImport declaration, its member order and dispatch
 * identifiers must match the COM type library exactly.
 */
namespace SAPbobsCOM {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid must equal the COM interface identifier, because the runtime passes it to
    /// QueryInterface when a wrapper is cast to this type. TypeLibType 4160 is the dual flag (0x40)
    /// plus the dispatchable flag (0x1000), so calls can go through the vtable or through
    /// IDispatch. For a ComImport interface each method's vtable slot follows declaration order, so
    /// inserting, removing or reordering members would send calls to the wrong native method.
    /// </summary>
    [Guid("0FCFCE88-47F3-4F05-9803-3081D83C92DC")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IAdditionalExpenses {
        
        /// <summary>
        /// Add, Update and Remove return the int from the native method's retval unchanged.
        /// PreserveSig is not set, so a failing HRESULT is raised as a COMException instead of
        /// being returned, and callers must handle both the int and the exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        
        /// <summary>
        /// The file name is passed by reference with In and Out, so it is marshaled as a BSTR in
        /// both directions and the native side may replace the caller's string; a variable is
        /// needed, not a literal.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        
        /// <summary>
        /// The key is a plain int. The bool result is marshaled as a COM VARIANT_BOOL, which is the
        /// default for bool in COM interop, so a lookup that finds nothing comes back as false
        /// rather than as an exception.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int ExpnsCode);
        
        /// <summary>
        /// DispId 8 skips 6 and 7; dispatch identifiers need not be consecutive, but late-bound
        /// callers reach Close only by this exact number.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns only the managed copy.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, the file name here is In only and passed by value, so nothing is written
        /// back to the caller's string.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// A serialisation-only interface: ToXMLString and ToXMLFile export state, FromXMLString and
    /// FromXMLFile load it, and GetXMLSchema returns schema text. The same five members with
    /// DispIds 1 to 5 recur in several interfaces below, but each has its own Guid, so a wrapper
    /// cannot be cast from one to another even though their shapes match.
    /// </summary>
    [ComImport()]
    [Guid("4583DECC-E80D-46AE-B3C0-308FC33C58E9")]
    [TypeLibType(4160)]
    public interface IAdminInfo {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loading goes to the native object; the managed wrapper keeps no copy of its own, so
        /// later calls through any reference to the same wrapper act on the loaded state.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Same five-member XML pattern as IAdminInfo, under a distinct Guid.
    /// </summary>
    [ComImport()]
    [Guid("6936CA85-055F-41F6-A156-088D6FE465AC")]
    [TypeLibType(4160)]
    public interface IAdvancedGLAccountParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Same XML pattern again, paired by name with the parameters interface above.
    /// </summary>
    [ComImport()]
    [Guid("0062095A-6193-477A-8C18-62CF39A2587C")]
    [TypeLibType(4160)]
    public interface IAdvancedGLAccountReturnParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Single alert object, handled by the service below only through XML and the service calls.
    /// </summary>
    [ComImport()]
    [Guid("9E52D02D-16FC-4E2C-87FC-CD070F5D646A")]
    [TypeLibType(4160)]
    public interface IAlertManagement {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    [ComImport()]
    [Guid("0A8DACEE-9586-4CCD-86E1-4BA2D6C02EC2")]
    [TypeLibType(4160)]
    public interface IAlertManagementDocument {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound and Visual Basic style
    /// indexing; C# callers still call Item by name. Deriving from IEnumerable lets foreach iterate
    /// the collection through GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("A6E70E75-647C-48BF-A642-84841BD85B2C")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IAlertManagementDocuments : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The native side returns IEnumVARIANT, which
        /// the custom marshaler wraps as a managed IEnumerator; TypeLibFunc(1) marks the method
        /// restricted, hiding it from type browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default value member. The index travels as a VARIANT because of
        /// MarshalAs Struct on object, so either an int or a string can be passed; which of these
        /// the native collection accepts is up to that collection.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementDocument Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no argument and returns an element interface, so the caller fills in the
        /// returned object rather than building one and passing it in.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementDocument Add();
        
        /// <summary>
        /// These collection interfaces declare no FromXMLFile or FromXMLString, so XML can be read
        /// out at this level but not loaded. The XML members sit at DispIds 3 to 5 because 0, 2 and
        /// -4 are already taken.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Parameters object with the shared XML members; the service accepts and returns it to
    /// identify alerts.
    /// </summary>
    [ComImport()]
    [Guid("CC51470B-7859-4DC8-B636-E3856A52C02D")]
    [TypeLibType(4160)]
    public interface IAlertManagementParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of parameter objects, returned by GetAlertManagementList.
    /// </summary>
    [ComImport()]
    [Guid("341FC52D-5088-4DE4-8308-7085F8D950A1")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IAlertManagementParamsCollection : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the parameters at the given VARIANT index.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// One recipient entry with the shared XML members.
    /// </summary>
    [ComImport()]
    [Guid("B93946BC-D44E-4D81-8071-B56EF0830B51")]
    [TypeLibType(4160)]
    public interface IAlertManagementRecipient {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of recipients, with the same Item, Add and enumeration layout as the other
    /// collections.
    /// </summary>
    [ComImport()]
    [Guid("F675D408-2207-4E44-AE93-3BFDA7DE7CA3")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IAlertManagementRecipients : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementRecipient Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementRecipient Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Entry point that joins the alert types. Parameters identify an alert, GetAlertManagement
    /// fetches it, UpdateAlertManagement writes changes back, AddAlertManagement stores a new alert
    /// and returns its parameters, and GetAlertManagementList returns a collection of parameters.
    /// </summary>
    [ComImport()]
    [Guid("7424993D-6DC0-48E5-AEEF-B10A3177E175")]
    [TypeLibType(4160)]
    public interface IAlertManagementService {
        
        /// <summary>
        /// The result is typed only as IDispatch, so the caller must cast it to the concrete
        /// interface the enum selects before use. A cast to the wrong interface fails with
        /// InvalidCastException when QueryInterface rejects its Guid.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] AlertManagementServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data object from an XML file instead of an enum value; the result is still
        /// IDispatch and needs the same cast.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but the XML is passed in as a BSTR string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The parameters object selects which alert to return; the returned alert is a live COM
        /// object whose edits reach storage only through UpdateAlertManagement.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagement GetAlertManagement([In(), MarshalAs(UnmanagedType.Interface)] AlertManagementParams pAlertManagementParams);
        
        /// <summary>
        /// No value is returned, so success shows only as the absence of an exception; any failing
        /// HRESULT is raised as a COMException.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAlertManagement([In(), MarshalAs(UnmanagedType.Interface)] AlertManagement pIAlertManagement);
        
        /// <summary>
        /// Returns a parameters object for the stored alert, which can later be passed to
        /// GetAlertManagement to fetch that alert again.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams AddAlertManagement([In(), MarshalAs(UnmanagedType.Interface)] AlertManagement pAlertManagement);
        
        /// <summary>
        /// Takes a parameters object and returns a collection of parameters; each element can be
        /// passed to GetAlertManagement to load the full alert.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParamsCollection GetAlertManagementList([In(), MarshalAs(UnmanagedType.Interface)] AlertManagementParams pAlertManagementParams);
    }
}
