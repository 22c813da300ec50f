/*
 * Declares the COM dual interface for time sheets, following the same pattern as the
 * project-management service. PM_TimeSheetData carries a whole sheet and PM_TimeSheetParams
 * identifies one. AddTimeSheet returns the params that GetTimeSheet and DeleteTimeSheet accept,
 * while UpdateTimeSheet takes the data object. The GetDataInterface methods supply the objects to
 * fill before those calls.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The IID ties this declaration to the unmanaged class, and 4160 again marks it as dual and
    /// dispatchable. Reordering the members would shift the vtable slots that early-bound calls
    /// use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D811F89-1A8F-4AB1-A1C4-9AA7CFDA1DBD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IProjectManagementTimeSheetService {
        
        /// <summary>
        /// The returned object has to be cast by the caller. The enum argument, of
        /// ProjectManagementTimeSheetServiceDataInterfaces, decides which data interface it really
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
                    ProjectManagementTimeSheetServiceDataInterfaces enumMSDI) ;
        
        /// <summary>
        /// Reads the object from an XML file whose path is marshalled as a BSTR. The result is just
        /// as untyped as GetDataInterface's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName) ;
        
        /// <summary>
        /// Takes XML text instead of a path. Any failing HRESULT from this or the file variant is
        /// thrown as an exception, since PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString) ;
        
        /// <summary>
        /// Turns identifying params into the full time-sheet data. DispIds 4 to 9 are unused, and
        /// late-bound callers depend on the exact values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PM_TimeSheetData GetTimeSheet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_TimeSheetParams pIPM_TimeSheetParams) ;
        
        /// <summary>
        /// The returned params have the type GetTimeSheet and DeleteTimeSheet accept, linking an
        /// add to later reads or removal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PM_TimeSheetParams AddTimeSheet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_TimeSheetData pIPM_TimeSheetData) ;
        
        /// <summary>
        /// Only the data object is passed, so the target sheet must be identified inside it.
        /// Nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateTimeSheet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_TimeSheetData pIPM_TimeSheetData) ;
        
        /// <summary>
        /// Removal needs only the identifying params, not the full sheet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteTimeSheet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PM_TimeSheetParams pIPM_TimeSheetParams) ;
    }
}
