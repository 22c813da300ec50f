/*
 * Declares the managed view of a COM dual interface for project-management documents, so .NET code
 * can call the unmanaged implementation through a runtime-callable wrapper. Data moves through
 * paired types: a Data object carries a whole project or subproject, and a Params object
 * identifies one. The add methods take Data and return Params, and the get, cancel and delete
 * methods take those Params. The three GetDataInterface methods supply objects to fill before an
 * add or update. Since PreserveSig is not set, any failing HRESULT is thrown as an exception, and
 * that is the only failure signal from the void methods.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime that an unmanaged COM object implements the
    /// interface under that IID, so changing the GUID breaks the QueryInterface cast. TypeLibType
    /// 4160 is FDispatchable (4096) plus FDual (64), so members can be reached both by vtable and
    /// by DispId. Vtable calls bind by slot, so the members must stay in this declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14B2E3AE-FFB8-4DFB-87AE-D24732DD12F4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProjectManagementService {
        
        /// <summary>
        /// The result is marshalled as IDispatch and typed only as object, so the caller casts it
        /// to the data interface that the enum argument selects. InternalCall means the runtime's
        /// COM call path supplies the body, not managed IL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
                    ProjectManagementServiceDataInterfaces enumMSDI) ;
        
        /// <summary>
        /// Builds the same kind of object from an XML file path, passed as a BSTR. The signature
        /// does not fix the returned type, so the caller must know what to cast it to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName) ;
        
        /// <summary>
        /// Takes the XML text itself rather than a path, and otherwise returns the same untyped
        /// IDispatch object as the file variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString) ;
        
        /// <summary>
        /// The DispIds jump from 3 to 10. Only the values matter to late-bound callers, and each
        /// must match the type library. This method turns identifying params into full document
        /// data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PM_ProjectDocumentData GetProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_ProjectDocumentParams pIPM_ProjectDocumentParams) ;
        
        /// <summary>
        /// The returned params identify the stored project and have the exact type that GetProject
        /// and CancelProject accept, so they can be passed straight on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PM_ProjectDocumentParams AddProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_ProjectDocumentData pIPM_ProjectDocumentData) ;
        
        /// <summary>
        /// Only a data object is passed, so the project to update has to be identified by content
        /// held inside that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_ProjectDocumentData pIPM_ProjectDocumentData) ;
        
        /// <summary>
        /// Takes params rather than data, so a caller needs only the identifier returned by
        /// AddProject or built separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_ProjectDocumentParams pIPM_ProjectDocumentParams) ;
        
        /// <summary>
        /// The argument is PM_SubprojectParams, a different type from the
        /// PM_SubprojectDocumentParams used by the single-subproject methods, so the two cannot be
        /// swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PM_SubprojectDocumentsCollection GetSubprojectsList(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_SubprojectParams pIPM_SubprojectParams) ;
        
        /// <summary>
        /// Mirrors GetProject at subproject level: identifying params go in and full subproject
        /// data comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PM_SubprojectDocumentData GetSubproject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams) ;
        
        /// <summary>
        /// The returned PM_SubprojectDocumentParams feed directly into GetSubproject and
        /// DeleteSubproject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PM_SubprojectDocumentParams AddSubproject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_SubprojectDocumentData pIPM_SubprojectDocumentData) ;
        
        /// <summary>
        /// As with UpdateProject, the only argument is the data object, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSubproject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_SubprojectDocumentData pIPM_SubprojectDocumentData) ;
        
        /// <summary>
        /// Subprojects are deleted here, while whole projects only have CancelProject; this
        /// interface has no delete for a project.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSubproject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams) ;
    }
}
