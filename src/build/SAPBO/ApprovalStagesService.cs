/*
 * Declares a managed class bound by GUID to a creatable COM class, so `new
 * ApprovalStagesServiceClass()` asks the COM runtime to create the object. Each extern method has
 * no managed body: the runtime forwards the call to the COM object and marshals arguments and
 * results as the attributes specify. Three methods return untyped data objects, taking an enum
 * value, a file name or an XML string. Five methods take or return ApprovalStage,
 * ApprovalStageParams and ApprovalStagesParams objects. A failing COM call reaches the caller as
 * an exception, not a return code.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IApprovalStagesService or ApprovalStagesService. FCanCreate marks the class
    /// as one the COM runtime may instantiate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4DEFA778-37C3-4F67-9EF9-2675EEE468F8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApprovalStagesServiceClass : IApprovalStagesService, ApprovalStagesService {
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer into a plain object, so the caller must
        /// cast it to the interface it expects. A direct cast to an interface the COM object does
        /// not support throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ApprovalStagesServiceDataInterfaces enumMSDI) ;
        
        /// <summary>
        /// The file name goes across as a BSTR in one direction only (InAttribute). As with
        /// GetDataInterface, the result comes back as an untyped IDispatch object that needs a
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString) ;
        
        /// <summary>
        /// By its type, the returned ApprovalStageParams can be handed straight to GetApprovalStage
        /// or RemoveApprovalStage. DispIds 11 to 15 identify these service methods for late-bound
        /// callers, separate from the 1 to 3 used by the data-interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern SAPbobsCOM.ApprovalStageParams AddApprovalStage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStage pApprovalStage) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern SAPbobsCOM.ApprovalStage GetApprovalStage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStageParams pIApprovalStageParams) ;
        
        /// <summary>
        /// Returns nothing, so a rejected update can surface only as an exception, typically a
        /// COMException carrying the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void UpdateApprovalStage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStage pIApprovalStage) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void RemoveApprovalStage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ApprovalStageParams pIApprovalStageParams) ;
        
        /// <summary>
        /// Takes no argument and returns the plural ApprovalStagesParams type, which is distinct
        /// from the singular ApprovalStageParams taken by GetApprovalStage and RemoveApprovalStage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern SAPbobsCOM.ApprovalStagesParams GetApprovalStageList() ;
    }
}
