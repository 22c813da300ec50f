namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskOutputObject
/// </summary>
[Guid("8F69857C-B532-4959-B844-9CD1D7163291")]
[CoClass(typeof(WorkflowTaskOutputObjectClass))]
[ComImport]
public interface WorkflowTaskOutputObject : IWorkflowTaskOutputObject
{
}
