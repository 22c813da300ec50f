/*
 * Declares managed views of COM interfaces for report layouts, report types and resources, so .NET
 * code can call a COM server through runtime-callable wrappers. Each interface carries ComImport
 * and a Guid, so the runtime asks the COM object for that interface identity instead of generating
 * its own type. DispIds give every member a dispatch number, so the same calls also work
 * late-bound through IDispatch. Value objects share a set of XML members, collections add
 * enumeration, Item and Add, and the two service interfaces accept and return those objects. A
 * caller gets a blank object from GetDataInterface, fills it, passes it to a service method, and
 * gets back another of these types.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface for a single translation line. 4160 is 0x1040, the TypeLibTypeFlags sum of
    /// FDispatchable (0x1000) and FDual (0x40), so the interface is reachable both by vtable and by
    /// IDispatch. Members of a ComImport interface must stay in this order, because early-bound
    /// calls use vtable slots in declaration order; inserting or moving a member shifts every later
    /// slot and calls the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("86A368F0-8603-466A-906F-9FC811B1B711")]
    public interface IReportLayout_TranslationLine
    {
        
        /// <summary>
        /// The file name is marshaled as a BSTR, and InAttribute marks it input-only, so nothing is
        /// marshaled back into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string. A failing HRESULT
        /// from the server is thrown as an exception, typically COMException, so no error value is
        /// ever returned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Has the same BSTR return marshaling as ToXMLString, at the next DispId. Callers binding
        /// late use these numbers, so changing a DispId breaks them even if the name stays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// A null managed string is marshaled as a null BSTR; what the server does with that is not
        /// fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Uses the same input-only BSTR marshaling as FromXMLFile, but the argument is named for
        /// XML text rather than for a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Collection of translation lines. DefaultMember("Item") together with DispId 0 on Item lets
    /// late-bound callers index the collection without naming Item. Extending IEnumerable lets
    /// foreach walk it. Unlike the other two collections, this one also declares Remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("33201180-255B-46DF-A8C4-E8A7E2855353")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IReportLayout_TranslationLines : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 is FRestricted, which hides the member
        /// from object browsers. The custom marshaler wraps the server's IEnumVARIANT as a managed
        /// IEnumerator. "new" hides the inherited IEnumerable.GetEnumerator, so foreach reaches
        /// this COM slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so a boxed int becomes a
        /// VARIANT holding an integer, and a string becomes one holding a BSTR. Which kinds and
        /// range the server accepts, such as whether counting starts at zero, is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayout_TranslationLine Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns an interface pointer wrapped in a runtime-callable
        /// wrapper, so values are set on the returned object after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayout_TranslationLine Add();
        
        /// <summary>
        /// In the collections, the XML members start at DispId 3 because DispId 2 is taken by Add;
        /// their numbers differ from the single-object interfaces above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Has the same BSTR return marshaling as the single-line ToXMLString, at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns text through a BSTR like ToXMLString; any server error arrives as an exception
        /// rather than an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes the same VARIANT index convention as Item. It returns nothing, so a failed removal
        /// shows up only as an exception from the failed HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object vtIndex);
    }
    
    /// <summary>
    /// Collection of layout parameter objects. It has the same shape as the translation-line
    /// collection but declares no Remove, so through this interface entries can be enumerated, read
    /// and added only.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IReportLayoutsParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same enumeration hookup as the translation-line collection: DISPID_NEWENUM, restricted,
        /// with IEnumVARIANT wrapped as a managed IEnumerator for foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member named by DefaultMember. The index travels as a
        /// VARIANT, so the caller's boxed value decides the VARIANT type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayoutParams Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object vtIndex);
        
        /// <summary>
        /// Returns a new ReportLayoutParams entry. Its fields are set on the returned wrapper,
        /// since Add takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayoutParams Add();
        
        /// <summary>
        /// The XML members here occupy DispIds 3 to 5, after Add, matching the other collection
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// The returned BSTR becomes a managed string; failures are thrown rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This member ends the interface, so unlike the translation-line collection, this one has
        /// no slot after GetXMLSchema.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for report layouts. DispIds run 1 to 3, then jump to 10 through 21; late-bound calls
    /// bind by these numbers, while early-bound calls use declaration order, so both must keep
    /// matching the server's type library. Most members take or return the parameter and layout
    /// objects, which links the calls into chains.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E5CFF30C-8D7D-4F36-A505-B2BA0EC0CB21")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IReportLayoutsService
    {
        
        /// <summary>
        /// The enum member selects which data object the server creates. The result comes back as
        /// plain IDispatch, so the caller must cast it to the matching interface. A cast the server
        /// refuses at QueryInterface fails with InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
ReportLayoutsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface, this returns an IDispatch object the caller casts, but the object
        /// is chosen from the contents of the named file rather than from an enum member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, except that the XML arrives as a BSTR string
        /// instead of as a file path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString);
        
        /// <summary>
        /// Takes a DefaultReportParams object as an input-only interface pointer and returns
        /// nothing, so the outcome is visible only through later reads or through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetDefaultReport(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    DefaultReportParams ppIDefaultReportParams);
        
        /// <summary>
        /// Takes a ReportParams and returns a DefaultReportParams, the same type SetDefaultReport
        /// accepts, so a result can be altered and passed back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DefaultReportParams GetDefaultReport(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportParams pIReportParams);
        
        /// <summary>
        /// Returns a ReportLayoutParams, the type that GetReportLayout, DeleteReportLayout and
        /// DeleteReportLayoutAndMenu accept. The value returned here is what those later calls take
        /// to refer to the same layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayoutParams AddReportLayout(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayout pIReportLayout);
        
        /// <summary>
        /// Takes the ReportLayoutParams produced by AddReportLayout, AddReportLayoutToMenu or an
        /// entry from GetReportLayoutList, and has no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteReportLayout(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayoutParams pIReportLayoutParams);
        
        /// <summary>
        /// Turns a ReportLayoutParams back into a full ReportLayout, which UpdateLanguageReport and
        /// UpdatePrinterSettings then accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayout GetReportLayout(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayoutParams pIReportLayoutParams);
        
        /// <summary>
        /// Takes ReportParams like GetDefaultReport, but returns a full ReportLayout instead of a
        /// DefaultReportParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayout GetDefaultReportLayout(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportParams pIReportParams);
        
        /// <summary>
        /// Returns the ReportLayoutsParams collection declared above; each Item from it is a
        /// ReportLayoutParams usable with GetReportLayout or the delete members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayoutsParams GetReportLayoutList(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportParams pIReportParams);
        
        /// <summary>
        /// Takes a ReportLayout as an input-only interface pointer and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void UpdateLanguageReport(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayout ppIReportLayout);
        
        /// <summary>
        /// The only member here with two arguments: a layout pointer and a MenuID BSTR. It returns
        /// the same ReportLayoutParams type as AddReportLayout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportLayoutParams AddReportLayoutToMenu(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayout ppIReportLayout, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string MenuID);
        
        /// <summary>
        /// Takes the same parameter type as DeleteReportLayout, at a separate DispId, 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void DeleteReportLayoutAndMenu(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayoutParams ppIReportLayoutParams);
        
        /// <summary>
        /// Takes its own ReportLayoutPrintParams type, which no other member here returns. The
        /// caller has to obtain that object elsewhere, for example through GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void Print(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayoutPrintParams ppIReportLayoutPrintParams);
        
        /// <summary>
        /// Takes a full ReportLayout, such as one returned by GetReportLayout, rather than a
        /// parameter object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void UpdatePrinterSettings(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportLayout pIReportLayout);
    }
    
    /// <summary>
    /// Report parameters, passed to GetDefaultReport, GetDefaultReportLayout and
    /// GetReportLayoutList. It has the same five XML members at DispIds 1 to 5 as the translation
    /// line, but its own Guid, so a cast between the two fails even though the members match.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0B4E873F-65FD-4638-9339-84D197CF8109")]
    public interface IReportParams
    {
        
        /// <summary>
        /// Same input-only BSTR file-name marshaling as the other ToXMLFile members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string; a failed HRESULT is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Sits at DispId 3, like the schema member of every single-object interface in this
        /// namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Accepts a path as an input-only BSTR at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// The string variant of FromXMLFile at DispId 5, with identical marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Report type object, consumed by AddReportType, UpdateReportType and DeleteReportType and
    /// returned by GetReportType. It has the same XML member layout and the same dual flags (4160)
    /// as the other single objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("41776B28-16AF-4699-B4FC-475989790FB8")]
    public interface IReportType
    {
        
        /// <summary>
        /// Input-only BSTR file name, at DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Same DispId and signature as the other schema members, on a different interface
        /// identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes a file path; errors surface as exceptions from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Takes XML text as an input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Parameter object for report types. GetReportType turns it into a full ReportType, and
    /// AddReportType returns it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("CF724A90-EFB8-41EB-A2C6-A8EDF1C258CE")]
    public interface IReportTypeParams
    {
        
        /// <summary>
        /// Same marshaling as the other ToXMLFile members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns text as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema member at DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Input-only file path at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Input-only XML text at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Collection returned by GetReportTypeList. It enumerates with foreach, indexes through the
    /// default Item, and grows with Add, and it declares no Remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("343A6016-2B36-4522-B0E9-477A062EF6DB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IReportTypesParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DISPID_NEWENUM enumeration, restricted and wrapped as a managed IEnumerator; "new" makes
        /// foreach bind to this COM slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a VARIANT index and returns a ReportTypeParams that GetReportType can expand into
        /// a full ReportType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportTypeParams Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object vtIndex);
        
        /// <summary>
        /// Appends and returns a new ReportTypeParams entry, whose fields are set afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportTypeParams Add();
        
        /// <summary>
        /// XML members start at DispId 3, after Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// The last member of the collection, at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for report types. DispIds run 1 to 3, then 10 to 14, so late-bound numbering has the
    /// same gap as in the layout service. Add returns a parameter object, Get expands one, and
    /// Update and Delete take the full object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2DC3C9A3-A237-4DB3-A0BC-AB92D24ED68E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IReportTypesService
    {
        
        /// <summary>
        /// The enum member picks the data object to create. The returned IDispatch must be cast by
        /// the caller to the matching interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
ReportTypesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from the named file's XML and returns it as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but the XML is passed as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString);
        
        /// <summary>
        /// Expands a ReportTypeParams, such as one from AddReportType or GetReportTypeList, into a
        /// full ReportType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportType GetReportType(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportTypeParams pIReportTypeParams);
        
        /// <summary>
        /// Takes a full ReportType and returns the ReportTypeParams that refers to it in later
        /// GetReportType calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportTypeParams AddReportType(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportType pIReportType);
        
        /// <summary>
        /// Takes the full ReportType, not its parameter object, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateReportType(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportType pIReportType);
        
        /// <summary>
        /// Unlike DeleteReportLayout, which takes a parameter object, this takes the full
        /// ReportType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteReportType(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ReportType pIReportType);
        
        /// <summary>
        /// Takes no argument, unlike GetReportLayoutList, which needs a ReportParams, and returns
        /// the whole collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportTypesParams GetReportTypeList();
    }

    /// <summary>
    /// Resource object with the same five XML members and dual flags as the other single objects,
    /// under its own Guid. No service in this namespace takes or returns it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("6D6329A4-2887-4F7D-9928-D0EA30BE3C97")]
    public interface IResource
    {
        
        /// <summary>
        /// Input-only BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema member at DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes a file path as an input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Takes XML text as an input-only BSTR; a failure is raised as an exception rather than
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
}
