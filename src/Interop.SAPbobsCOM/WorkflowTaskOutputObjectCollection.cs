namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskOutputObjectCollection
/// </summary>
[Guid("35D0F9FC-C8F9-4300-8D8B-D03A165F95FB")]
[CoClass(typeof(WorkflowTaskOutputObjectCollectionClass))]
[ComImport]
public interface WorkflowTaskOutputObjectCollection : IWorkflowTaskOutputObjectCollection
{
}
