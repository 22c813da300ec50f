/*
 * Declares a dual COM interface that the runtime binds to an external COM object, so each call is
 * forwarded through the interop wrapper. Data objects are obtained first, either from an enum
 * value or parsed from an XML file or string. SendCall then takes an ExternalCall and returns an
 * ExternalCallParams. GetCall maps such params back to an ExternalCall, and UpdateCall passes a
 * call back in.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IExternalCallsService
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("1ad8b5f7-8076-488a-8493-1e430ff9eeaa")]
    public interface IExternalCallsService
    {
        /// <summary>
        /// The result is typed only as IDispatch, so callers must cast it to a concrete interface
        /// before using it early-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] ExternalCallsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
        /// <summary>
        /// Declaration order sets the vtable slots of a dual interface, so reordering these methods
        /// breaks early-bound calls even though the DispIds stay the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExternalCallParams SendCall([In][MarshalAs(UnmanagedType.Interface)] ExternalCall pIExternalCall);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCall([MarshalAs(UnmanagedType.Interface)][In] ExternalCall pIExternalCall);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExternalCall GetCall([In][MarshalAs(UnmanagedType.Interface)] ExternalCallParams pIExternalCallParams);
    }
}
