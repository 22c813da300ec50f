namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTask
/// </summary>
[Guid("3BC4A6E4-FCC7-4CD7-8AA0-71AE9F912137")]
[CoClass(typeof(WorkflowTaskClass))]
[ComImport]
public interface WorkflowTask : IWorkflowTask
{
}
