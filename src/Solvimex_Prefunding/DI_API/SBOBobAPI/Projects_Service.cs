/*
 * Declares the COM dual interface for project records, built on Project and ProjectParams.
 * AddProject returns a ProjectParams that GetProject and DeleteProject take. GetProjectList
 * returns a ProjectsParams collection whose Item yields the same ProjectParams type, so any listed
 * entry can be passed on to get or delete. UpdateProject takes the Project itself.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The IID binds the declaration to the unmanaged class. 4160 combines FDispatchable and FDual,
    /// so the order of the members fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B1AB765A-A1F6-4365-BC25-D0C63B496C77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProjectsService {
        
        /// <summary>
        /// The enum argument is ProjectsServiceDataInterfaces, and the result must be cast to the
        /// concrete interface it selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
                    ProjectsServiceDataInterfaces enumMSDI) ;
        
        /// <summary>
        /// Builds the data object from the XML file at the given path. The caller still casts the
        /// untyped IDispatch result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName) ;
        
        /// <summary>
        /// Takes the XML as a string. Failing HRESULTs from either XML method are thrown as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString) ;
        
        /// <summary>
        /// Returns the identifying ProjectParams for the project just added. DispIds 4 to 9 are
        /// unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProjectParams AddProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    Project pIProject) ;
        
        /// <summary>
        /// Only the Project is passed, so the record to change has to be identified by data inside
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    Project pIProject) ;
        
        /// <summary>
        /// Deletion needs only the identifying params, which can come from AddProject or from an
        /// entry of GetProjectList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ProjectParams pIProjectParams) ;
        
        /// <summary>
        /// Takes no filter and returns the ProjectsParams collection. Its elements are
        /// ProjectParams, the same type GetProject and DeleteProject accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ProjectsParams GetProjectList() ;
        
        /// <summary>
        /// Turns identifying params into the full Project.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Project GetProject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ProjectParams pIProjectParams) ;
    }
}
