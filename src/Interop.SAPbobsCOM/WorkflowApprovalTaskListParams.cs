namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowApprovalTaskListParams
/// </summary>
[Guid("E7D0F1A2-DD5D-419C-8416-9FC52C3DFCE4")]
[CoClass(typeof(WorkflowApprovalTaskListParamsClass))]
[ComImport]
public interface WorkflowApprovalTaskListParams : IWorkflowApprovalTaskListParams
{
}
