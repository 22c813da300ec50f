/*
 * Declares the COM dual interface for query authorisation groups. QueryAuthGroup carries a group,
 * QueryAuthGroupParams identifies one, and QueryAuthGroupCollection lists them all. Unlike the
 * project services, AddQueryAuthGroup returns a full QueryAuthGroup rather than params.
 * GetQueryAuthGroup and RemoveQueryAuthGroup take params, which can be filled from XML through
 * their FromXML methods.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The IID ties this declaration to the unmanaged class. 4160 means both vtable and DispId
    /// binding, so the member order must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C8A2A17B-5170-4092-BA43-00C1903BEA27")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IQueryAuthGroupService {
        
        /// <summary>
        /// The enum argument is QueryAuthGroupServiceDataInterfaces, and the untyped result must be
        /// cast to the interface it selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
                    QueryAuthGroupServiceDataInterfaces enumMSDI) ;
        
        /// <summary>
        /// Builds the data object from the XML file at the given path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName) ;
        
        /// <summary>
        /// Builds the same object from XML text. Failing HRESULTs become exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString) ;
        
        /// <summary>
        /// Takes a QueryAuthGroup and returns a QueryAuthGroup, not a params object. DispIds 4 to 9
        /// are unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QueryAuthGroup AddQueryAuthGroup(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    QueryAuthGroup pIQueryAuthGroup) ;
        
        /// <summary>
        /// Turns identifying params into the full group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QueryAuthGroup GetQueryAuthGroup(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    QueryAuthGroupParams pIQueryAuthGroupParams) ;
        
        /// <summary>
        /// Takes no filter and returns the whole collection. Its Item yields QueryAuthGroup
        /// objects, not params.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QueryAuthGroupCollection GetQueryAuthGroupList() ;
        
        /// <summary>
        /// Only the group object is passed, so it must identify itself. Nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateQueryAuthGroup(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    QueryAuthGroup pIQueryAuthGroup) ;
        
        /// <summary>
        /// Removal takes params, not the group object, so a QueryAuthGroup obtained from the list
        /// cannot be passed here directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveQueryAuthGroup(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    QueryAuthGroupParams pIQueryAuthGroupParams) ;
    }
}
