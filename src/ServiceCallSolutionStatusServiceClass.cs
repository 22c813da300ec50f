/*
 * Exposes create, read, update, delete and list operations for service call solution statuses,
 * with every call forwarded by the runtime to the COM object. A caller gets a record object from
 * GetDataInterface or from XML, fills it and passes it to AddServiceCallSolutionStatus, which
 * returns a params object. Params objects are the argument of GetServiceCallSolutionStatus and
 * DeleteServiceCallSolutionStatus, while UpdateServiceCallSolutionStatus takes the full record.
 * GetServiceCallSolutionStatusList returns a params collection.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("BCCBA528-E381-4559-90D2-A242DE43AD60")]
    public class ServiceCallSolutionStatusServiceClass : IServiceCallSolutionStatusService, ServiceCallSolutionStatusService
    {
        /// <summary>
        /// Returns the object selected by enumMSDI typed only as object and marshaled as IDispatch,
        /// so the caller must cast it to the interface that matches the chosen enum member before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ServiceCallSolutionStatusServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Has no enum argument, so the content of the XML file determines which data object comes
        /// back, and the result still needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Works like the file variant, but takes the XML text directly rather than a path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXMLString);
        /// <summary>
        /// Takes a filled record and returns a params object, which is the argument type that the
        /// Get and Delete methods of this class expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallSolutionStatusParams AddServiceCallSolutionStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        /// <summary>
        /// Takes the whole record instead of params, so the record passed in must itself identify
        /// the entry it changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateServiceCallSolutionStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteServiceCallSolutionStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ServiceCallSolutionStatus GetServiceCallSolutionStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        /// <summary>
        /// Returns a collection of params objects, each of which has the argument type that the Get
        /// and Delete methods accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallSolutionStatusParamsCollection GetServiceCallSolutionStatusList();
    }
}
