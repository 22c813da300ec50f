namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskCompleteParams
/// </summary>
[Guid("3C483371-9943-485D-9B69-D045F1C9038F")]
[CoClass(typeof(WorkflowTaskCompleteParamsClass))]
[ComImport]
public interface WorkflowTaskCompleteParams : IWorkflowTaskCompleteParams
{
}
