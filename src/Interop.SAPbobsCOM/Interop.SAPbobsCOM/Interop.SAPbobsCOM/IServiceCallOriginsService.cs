/*
 * Declares the COM service for service call origins, covering create, update, delete, fetching
 * one, and listing all. AddServiceCallOrigin takes a ServiceCallOrigin and returns a
 * ServiceCallOriginParams, the type DeleteServiceCallOrigin and GetServiceCallOrigin accept.
 * GetServiceCallOriginList returns a collection of those params. Input objects come from the
 * GetDataInterface family as late-bound IDispatch results that need a cast.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("92C049DE-4E6A-47E8-8910-1C4C83E91780")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IServiceCallOriginsService
    {
        
        /// <summary>
        /// The enum value selects the data object, which comes back typed as object because it is
        /// marshaled as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ServiceCallOriginsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file path, passed as a BSTR; the next method does the
        /// same from XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds restart at 10 after the three factory methods, and late-bound calls rely on
        /// them, so keep them as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOriginParams AddServiceCallOrigin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        
        /// <summary>
        /// Update takes the whole ServiceCallOrigin, while Delete takes only the params type, so
        /// deleting needs no full object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateServiceCallOrigin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteServiceCallOrigin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        
        /// <summary>
        /// Returns a ServiceCallOrigin from its params, which can then be changed and passed to
        /// UpdateServiceCallOrigin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOrigin GetServiceCallOrigin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        
        /// <summary>
        /// Takes no filter and returns a collection whose elements are ServiceCallOriginParams, so
        /// each element can feed GetServiceCallOrigin or DeleteServiceCallOrigin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOriginParamsCollection GetServiceCallOriginList();
    }
}
