/*
 * Declares a dual COM service that hands out data objects by enum value or from XML, then operates
 * on them. Reconcile consumes an ExternalReconciliation. GetReconciliation and
 * CancelReconciliation both act on one ExternalReconciliationParams, and GetReconciliationList
 * turns a filter object into a collection of params. Each element of that collection is of the
 * type GetReconciliation accepts, which lets callers list first and fetch afterwards.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IExternalReconciliationsService
    [ComImport]
    [Guid("251a84b5-6de0-4280-bc63-513759403981")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExternalReconciliationsService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ExternalReconciliationsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The argument is marshaled as a plain interface pointer rather than IDispatch, so it must
        /// be an object from the same COM server that implements ExternalReconciliation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Reconcile([MarshalAs(UnmanagedType.Interface)][In] ExternalReconciliation pIExternalReconciliation);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExternalReconciliation GetReconciliation([In][MarshalAs(UnmanagedType.Interface)] ExternalReconciliationParams pIExternalReconciliationParams);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelReconciliation([MarshalAs(UnmanagedType.Interface)][In] ExternalReconciliationParams pIExternalReconciliationParams);
        /// <summary>
        /// Returns the collection interface declared in IExternalReconciliationsParamsCollection,
        /// whose elements can be passed directly to GetReconciliation or CancelReconciliation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ExternalReconciliationsParamsCollection GetReconciliationList([In][MarshalAs(UnmanagedType.Interface)] ExternalReconciliationFilterParams pIExternalReconciliationFilterParams);
    }
}
