namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskService
/// </summary>
[Guid("A27571DB-C339-4F98-AD14-BED9A1ACD230")]
[CoClass(typeof(WorkflowTaskServiceClass))]
[ComImport]
public interface WorkflowTaskService : IWorkflowTaskService
{
}
