namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskInputObjectCollection
/// </summary>
[Guid("7BF4B7EA-1546-441E-A2F8-58F8D00637A2")]
[CoClass(typeof(WorkflowTaskInputObjectCollectionClass))]
[ComImport]
public interface WorkflowTaskInputObjectCollection : IWorkflowTaskInputObjectCollection
{
}
