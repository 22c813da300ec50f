/*
 * Declares the .NET view of a COM service for bin location records, and every call is forwarded by
 * the runtime to the native object, so no method has a managed body. Records travel in two shapes:
 * a full BinLocation and a BinLocationParams key. Add returns the key, which Get and Delete then
 * accept.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime calls this interface through slots in declaration order, so members must keep
    /// their order, signatures and DispIds to match the COM server.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("AB254146-2E41-4614-9E38-D33AD0BA3B28")]
    [ComImport()]
    public interface IBinLocationsService {
        
        /// <summary>
        /// Returns an object marshalled as IDispatch whose type depends on the enum value, so
        /// callers must cast it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BinLocationsServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BinLocation Get([In()] [MarshalAs(UnmanagedType.Interface)] BinLocationParams pIBinLocationParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BinLocationParams Add([In()] [MarshalAs(UnmanagedType.Interface)] BinLocation pIBinLocation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] BinLocation pIBinLocation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] BinLocationParams pIBinLocationParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BinLocationCollectionParams GetList();
    }
}
