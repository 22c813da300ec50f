/*
 * Wraps the COM service that handles counting documents as a whole. Add takes an InventoryCounting
 * and returns an InventoryCountingParams, Get and Close take such params, Update takes the
 * document, and GetList returns a params collection. The GetDataInterface calls supply data
 * objects, either chosen by enum value or read from an XML file or string. Every member is an
 * extern call forwarded to the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("335359D8-9DF6-4565-B54E-1C027490C431"), ClassInterface(ClassInterfaceType.None)]
    public class InventoryCountingsServiceClass : IInventoryCountingsService, InventoryCountingsService
    {
        /// <summary>
        /// The result is typed as object and marshaled as IDispatch, so the caller must cast it to
        /// the expected interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] InventoryCountingsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryCounting Get([In, MarshalAs(UnmanagedType.Interface)] InventoryCountingParams pIInventoryCountingParams);
        /// <summary>
        /// The params object that Add returns has the type that Get and Close accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryCountingParams Add([In, MarshalAs(UnmanagedType.Interface)] InventoryCounting pIInventoryCounting);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] InventoryCounting pIInventoryCounting);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([In, MarshalAs(UnmanagedType.Interface)] InventoryCountingParams pIInventoryCountingParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryCountingParamsCollection GetList();
    }
}
