/*
 * Declares the COM-imported service for service call problem subtypes, whose calls pass keys and
 * full records to one another by type. Add takes a ServiceCallProblemSubType and returns a
 * ServiceCallProblemSubTypeParams, the type that Get and Delete take as input. Update takes the
 * full subtype again and returns nothing. The list call returns a params collection, and the three
 * GetDataInterface methods hand out late-bound objects.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// No InterfaceType is given, so this is a dual interface whose member order fixes the vtable
    /// slots. The DispIds must also keep matching the COM type library, because late-bound callers
    /// dispatch by number.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.Guid("7E985E53-896D-43E9-9526-9FAC1E15510D")]
    public interface IServiceCallProblemSubTypesService {
        /// <summary>
        /// Returns the requested data object only as an IDispatch pointer, so the caller receives a
        /// plain object and must cast it to the interface it expects. Which object comes back is
        /// decided by the enum value passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Works like GetDataInterface, but the COM side builds the object from XML given as a file
        /// name here, or as an XML string in the next method. Both are marshaled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here, and late binding relies on exactly these numbers. Takes
        /// a params object, such as the one Add returns, and returns the full subtype as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ServiceCallProblemSubType GetServiceCallProblemSubType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        /// <summary>
        /// Returns the params type rather than the subtype itself. That value is what Get and
        /// Delete need, so keep it if the same entry will be read or removed later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubType pIServiceCallProblemSubType);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateServiceCallProblemSubType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubType pIServiceCallProblemSubType);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteServiceCallProblemSubType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        /// <summary>
        /// Takes no arguments and returns the whole list as one collection interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
    }
}
