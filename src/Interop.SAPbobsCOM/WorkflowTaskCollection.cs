namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskCollection
/// </summary>
[Guid("A71A74F9-1059-48D4-816D-38433680E35A")]
[CoClass(typeof(WorkflowTaskCollectionClass))]
[ComImport]
public interface WorkflowTaskCollection : IWorkflowTaskCollection
{
}
