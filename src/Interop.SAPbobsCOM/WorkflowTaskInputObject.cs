namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskInputObject
/// </summary>
[Guid("D7015F7C-E8E6-4F4B-A5A8-19EF2490DCAC")]
[CoClass(typeof(WorkflowTaskInputObjectClass))]
[ComImport]
public interface WorkflowTaskInputObject : IWorkflowTaskInputObject
{
}
