namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// WorkflowTaskServiceClass
    /// </summary>
    [TypeLibType(((short) 2)), Guid("A75CABED-4521-4111-96C1-8568DCE77AE4"), ComImport, ClassInterface((short) 0)]
    public class WorkflowTaskServiceClass : IWorkflowTaskService, WorkflowTaskService
    {
        /// <summary>
        /// GetDataInterface
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] SAPbobsCOM.WorkflowTaskServiceDataInterfaces enumMSDI);
        /// <summary>
        /// GetDataInterfaceFromXMLFile
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// GetDataInterfaceFromXMLString
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Complete
        /// </summary>
        [DispId(10)]
        public virtual extern void Complete([In, MarshalAs(UnmanagedType.Interface)] WorkflowTaskCompleteParams pIWorkflowTaskCompleteParams);
        /// <summary>
        /// GetApprovalTaskList
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTaskCollection GetApprovalTaskList([In, MarshalAs(UnmanagedType.Interface)] WorkflowApprovalTaskListParams pIWorkflowApprovalTaskListParams);
    }
}
