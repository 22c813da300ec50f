/*
 * Declares managed bindings for six creatable COM classes and two enums. Each class carries its
 * COM class ID in its Guid, so new on the class makes the runtime create that COM object, and
 * every method is extern, so its body runs inside the COM object. The two service classes are the
 * entry points: GetDataInterface, selected by an enum value, or its XML variants hand back data
 * objects, which are then passed to the add, update, delete and get calls. Data objects convert to
 * and from XML. The profit center list only writes XML, and foreach can walk it.
 */
namespace SAPbobsCOM {
    /// <summary>Defines the object implementing the IProfitCenter interface</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8DBC2FA6-D028-4CF6-9987-EE7EDFC91F71")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProfitCenterClass : IProfitCenter, ProfitCenter
    {
        /// <summary>
        /// The runtime converts the path to a BSTR for the call and, because the method is an
        /// InternalCall extern, forwards it to the COM object's member with DispId 1. A failing
        /// HRESULT from that object comes back as an exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller gets an ordinary string and has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// DispId 3 has to stay equal to the number in the type library, because late-bound callers
        /// dispatch by number and would otherwise reach a different member. The same holds for
        /// every DispId in these classes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// FromXMLFile and FromXMLString mirror ToXMLFile and ToXMLString. Both mark their argument
        /// [In] only, so nothing is copied back into the managed string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Unlike FromXMLFile, the XML text itself crosses the boundary as one BSTR, so the whole
        /// document sits in memory on both sides for the length of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>Defines the object implementing the IProfitCenterParams interface</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7FDEAE23-7D23-4F12-BA4A-02E65FD9C534")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProfitCenterParamsClass : IProfitCenterParams, ProfitCenterParams
    {
        /// <summary>
        /// ProfitCenterParamsClass repeats the XML members of ProfitCenterClass with the same
        /// DispIds 1 to 5, but binds to its own class ID. Where a service method asks for
        /// ProfitCenter, a ProfitCenterParams object will not compile, and the reverse also holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Uses the same marshaling as ProfitCenterClass.ToXMLString: the BSTR result becomes a
        /// managed string owned by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// The schema text comes back through the same BSTR path. The binding does no comparison
        /// between it and what FromXMLString receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The file path goes across as a BSTR. Any error reading or parsing the file comes back
        /// from the COM object as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>Defines the object implementing the IProfitCentersParams interface</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("5EE7C7ED-EEC8-48E4-A394-BBAECC769C43")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProfitCentersParamsClass : IProfitCentersParams, ProfitCentersParams, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM number for a collection's enumerator. The custom marshaler
        /// turns the IEnumVARIANT that the COM object returns into an IEnumerator, which lets
        /// foreach walk the collection through the IEnumerable declared on the class. TypeLibFunc
        /// value 1 is the restricted flag, which hides this member from tools that list the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short) (1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default member, matching DefaultMember("Item") on the class, so
        /// late-bound callers can index the collection without naming Item. The index crosses as a
        /// VARIANT, so any value the marshaler can box into one compiles. The COM object decides
        /// which kinds of index it accepts, and any failure it reports comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenterParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no argument and returns the new element as a ProfitCenterParams interface
        /// wrapped by the runtime. The XML members of this class start at DispId 3 because 0 and 2
        /// are already taken by Item and Add.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenterParams Add();
        
        /// <summary>
        /// This class has no FromXML members, so the list can be written out as XML through these
        /// calls but not read back through them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same BSTR-to-string marshaling as the single-object classes; the result is a fresh
        /// managed string for each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the list as text, through the same BSTR return path as
        /// ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>Defines the object implementing the IProfitCentersService interface</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F4F504EC-6960-4064-BC79-BD395CB495B7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProfitCentersServiceClass : IProfitCentersService, ProfitCentersService
    {
        /// <summary>
        /// The return type is object because the COM method hands back an IDispatch, so the caller
        /// has to cast it to the interface that fits the chosen enum value. A cast to an interface
        /// the object does not support fails at run time with an InvalidCastException, not at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ProfitCentersServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes a file path instead of an enum value and passes it as a BSTR. The result is again
        /// an untyped wrapper that the caller must cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, except that the XML text itself is passed in one
        /// BSTR instead of a path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here; they come from the type library and are kept as they
        /// are. AddProfitCenter takes a ProfitCenter and returns a ProfitCenterParams, the same
        /// type that GetProfitCenter and DeleteProfitCenter take, so its result can go straight
        /// into those calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenterParams AddProfitCenter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
        
        /// <summary>
        /// UpdateProfitCenter takes a full ProfitCenter, as AddProfitCenter does, but returns
        /// nothing. A rejected update can only surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateProfitCenter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
        
        /// <summary>
        /// DeleteProfitCenter takes ProfitCenterParams rather than a full ProfitCenter, so the
        /// object returned by AddProfitCenter or by the list's Item can be passed in directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteProfitCenter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
        
        /// <summary>
        /// GetProfitCenter maps a ProfitCenterParams back to a full ProfitCenter, which can then be
        /// handed to UpdateProfitCenter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCenter GetProfitCenter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
        
        /// <summary>
        /// Returns the collection type declared above. Its Item yields ProfitCenterParams objects,
        /// the type that GetProfitCenter and DeleteProfitCenter expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProfitCentersParams GetProfitCenterList();
    }
    
    /// <summary>Enum ProfitCentersServiceDataInterfaces</summary>
    [System.Runtime.InteropServices.Guid("1442D622-2829-48B1-8136-74EB94F0E0D2")]
    public enum ProfitCentersServiceDataInterfaces
    {
        
        /// <summary>
        /// Enum values cross the COM boundary as plain numbers, so each must equal the number the
        /// COM object expects. Renumbering or reordering members would select a different data
        /// object.
        /// </summary>
        pcsProfitCenter = 0,
        
        /// <summary>
        /// Because numbering is explicit, a new member needs the value the COM library defines, not
        /// simply the next free number.
        /// </summary>
        pcsProfitCentersParams = 1,
        
        pcsProfitCenterParams = 2,
    }
    
    /// <summary>Defines the object implementing the IProject interface</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1322FD3F-D88B-4321-9AC1-D9423CFBF06A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProjectClass : IProject, Project
    {
        /// <summary>
        /// ProjectClass has the same member layout and DispIds as ProfitCenterClass, but its Guid
        /// sends every call to a different COM class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR result is copied to a managed string and the native copy is freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Schema text comes back through the same BSTR path as ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The path is passed as an [In] BSTR; errors from the COM object come back as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The whole XML document crosses as a single BSTR argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>Defines the object implementing the IProjectManagementConfigurationService interface</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1F48BBB6-CA55-439D-AA99-09BFE3B82775")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProjectManagementConfigurationServiceClass : IProjectManagementConfigurationService, ProjectManagementConfigurationService
    {
        /// <summary>
        /// Here GetDataInterface takes ProjectManagementConfigurationServiceDataInterfaces, which
        /// has twelve values. As with the profit center service, the returned IDispatch must be
        /// cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ProjectManagementConfigurationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes a file path as a BSTR and returns an untyped IDispatch wrapper that the caller has
        /// to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path; the result still needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// From DispId 10 on, the members come in groups of four per kind (Get, Add, Update,
        /// Delete), numbered one after another: subproject types 10–13, stage types 14–17, areas
        /// 18–21, priorities 22–25, activities 26–29, tasks 30–33. Get returns a collection, and
        /// each of the other three takes a whole collection in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_SubprojectTypesCollection GetSubprojectTypes();
        
        /// <summary>
        /// Add, Update and Delete all return void, so the caller sees success only as the absence
        /// of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSubprojectTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);
        
        /// <summary>
        /// Takes the same collection type that GetSubprojectTypes returns, passed as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSubprojectTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);
        
        /// <summary>
        /// Takes a collection too, rather than a single item, so one call covers every item in the
        /// collection passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSubprojectTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);
        
        /// <summary>
        /// Returns the collection type that the next three members of this group take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_StageTypeCollection GetStageTypes();
        
        /// <summary>
        /// The collection is passed as an interface pointer with [In]; no new wrapper is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddStageTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_StageTypeCollection pIPMC_StageTypeCollection);
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateStageTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_StageTypeCollection pIPMC_StageTypeCollection);
        
        /// <summary>
        /// Closes the stage type group at DispId 17; areas continue at 18.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteStageTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_StageTypeCollection pIPMC_StageTypeCollection);
        
        /// <summary>
        /// Returns the area collection that AddAreas, UpdateAreas and DeleteAreas take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_AreaCollection GetAreas();
        
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAreas([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_AreaCollection pIPMC_AreaCollection);
        
        /// <summary>
        /// Same pattern as UpdateStageTypes: one collection in, nothing returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateAreas([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_AreaCollection pIPMC_AreaCollection);
        
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAreas([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_AreaCollection pIPMC_AreaCollection);
        
        /// <summary>
        /// Returns the priority collection; DispIds 23 to 25 take that same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_PriorityCollection GetPriorities();
        
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPriorities([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_PriorityCollection pIPMC_PriorityCollection);
        
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdatePriorities([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_PriorityCollection pIPMC_PriorityCollection);
        
        /// <summary>
        /// Closes the priority group at DispId 25; activities continue at 26.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePriorities([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_PriorityCollection pIPMC_PriorityCollection);
        
        /// <summary>
        /// Returns the activity collection used by DispIds 27 to 29.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_ActivityCollection GetActivities();
        
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddActivities([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_ActivityCollection pIPMC_ActivityCollection);
        
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateActivities([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_ActivityCollection pIPMC_ActivityCollection);
        
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteActivities([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_ActivityCollection pIPMC_ActivityCollection);
        
        /// <summary>
        /// Returns the task collection, the last group, which runs from DispId 30 to 33.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PMC_TaskCollection GetTasks();
        
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddTasks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_TaskCollection pIPMC_TaskCollection);
        
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateTasks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_TaskCollection pIPMC_TaskCollection);
        
        /// <summary>
        /// Last member of the class. A new member needs the DispId the type library assigns, not
        /// simply 34.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteTasks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PMC_TaskCollection pIPMC_TaskCollection);
    }
    
    /// <summary>Enum ProjectManagementConfigurationServiceDataInterfaces</summary>
    [System.Runtime.InteropServices.Guid("6B9F4933-204C-4008-8281-D8A36A2034F8")]
    public enum ProjectManagementConfigurationServiceDataInterfaces
    {
        
        /// <summary>
        /// Values 0 to 11 are passed as they are to GetDataInterface. Each must equal the COM
        /// library's number, so renumbering or reordering members changes which object comes back.
        /// </summary>
        pmcsPMC_SubprojectTypesCollection = 0,
        
        pmcsPMC_SubprojectTypeData = 1,
        
        pmcsPMC_StageTypeCollection = 2,
        
        pmcsPMC_StageTypeData = 3,
        
        pmcsPMC_AreaCollection = 4,
        
        pmcsPMC_AreaData = 5,
        
        pmcsPMC_PriorityCollection = 6,
        
        pmcsPMC_PriorityData = 7,
        
        pmcsPMC_ActivityCollection = 8,
        
        pmcsPMC_ActivityData = 9,
        
        /// <summary>
        /// The explicit numbering ends at 11; any value outside 0 to 11 still compiles when cast to
        /// this enum, and the COM object decides how to answer it.
        /// </summary>
        pmcsPMC_TaskCollection = 10,
        
        pmcsPMC_TaskData = 11,
    }
}
