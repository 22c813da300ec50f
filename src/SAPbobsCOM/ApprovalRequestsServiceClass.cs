/*
 * Wraps a COM coclass that handles approval requests, so the runtime forwards every call here to
 * the COM object and none of it runs in managed code. GetDataInterface and its two XML variants
 * hand out data objects as untyped IDispatch references. The ApprovalRequestsServiceDataInterfaces
 * values name the ApprovalRequest, ApprovalRequestsParams and ApprovalRequestParams types, which
 * the other methods take or return. GetApprovalRequest turns an ApprovalRequestParams into an
 * ApprovalRequest, UpdateRequest sends an ApprovalRequest back, and the three list methods each
 * return an ApprovalRequestsParams.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// TypeLibType 2 marks the coclass as creatable, and ComImport means instances come from COM
    /// activation under the Guid below. ClassInterfaceType.None means callers reach members only
    /// through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(2))]
    [System.Runtime.InteropServices.Guid("FA50FE8D-9DFF-44CD-A0D2-6FE8315B2393")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ApprovalRequestsServiceClass : IApprovalRequestsService, ApprovalRequestsService
    {
        /// <summary>
        /// The result is typed as System.Object, so the caller must cast it; for example, passing
        /// arsApprovalRequestParams (2) asks for the object named ApprovalRequestParams, which
        /// GetApprovalRequest accepts. The dispatch ids 1 to 3 and 10 to 14 must match the COM type
        /// library, because late-bound callers invoke by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern System.Object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ApprovalRequestsServiceDataInterfaces enumMSDI);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern System.Object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern System.Object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXMLString);

        /// <summary>
        /// Returns nothing, so success is silent; as with every method here, a failing HRESULT from
        /// the COM side is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRequest([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalRequest pIApprovalRequest);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.ApprovalRequest GetApprovalRequest([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalRequestParams pIApprovalRequestParams);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.ApprovalRequestsParams GetApprovalRequestList();

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.ApprovalRequestsParams GetOpenApprovalRequestList();

        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.ApprovalRequestsParams GetAllApprovalRequestsList();
    }
}
