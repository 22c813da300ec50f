/*
 * Exposes create, read, update, delete and list operations for service call problem types, with
 * every call forwarded by the runtime to the COM object. A caller first gets a record object from
 * GetDataInterface, or builds one from XML, then fills it and passes it to
 * AddServiceCallProblemType, which returns a params object. Params objects, including those
 * reached through GetServiceCallProblemTypeList, are the argument of GetServiceCallProblemType and
 * DeleteServiceCallProblemType. UpdateServiceCallProblemType takes the full record instead.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("50CED8F8-E378-4B24-80C5-FFF89AE44EC7")]
    public class ServiceCallProblemTypesServiceClass : IServiceCallProblemTypesService, ServiceCallProblemTypesService
    {
        /// <summary>
        /// Returns the object selected by enumMSDI typed only as object and marshaled as IDispatch.
        /// The caller must cast it to the interface named by the enum member, for example
        /// scptsServiceCallProblemType to ServiceCallProblemType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ServiceCallProblemTypesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes a file path instead of an enum, so the content of the XML determines what kind of
        /// data object comes back, and the caller still casts the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
        /// <summary>
        /// Works like the file variant, but the XML text itself is passed in bstrXMLString rather
        /// than a path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXMLString);
        /// <summary>
        /// Takes a filled record and returns a params object, which can then serve as the argument
        /// to the Get and Delete methods of this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ServiceCallProblemTypeParams AddServiceCallProblemType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallProblemType pIServiceCallProblemType);
        /// <summary>
        /// Takes the full record rather than params, so the record passed in must itself carry
        /// whatever identifies the entry to change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateServiceCallProblemType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallProblemType pIServiceCallProblemType);
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteServiceCallProblemType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ServiceCallProblemType GetServiceCallProblemType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ServiceCallProblemTypeParams pIServiceCallProblemTypeParams);
        /// <summary>
        /// Returns a collection of params objects, each of which has the type that
        /// GetServiceCallProblemType and DeleteServiceCallProblemType accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallProblemTypeParamsCollection GetServiceCallProblemTypeList();
    }
}
