namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskNoteCollection
/// </summary>
[Guid("BAF7BD94-A7A8-4705-8371-2042F63F7CB3")]
[CoClass(typeof(WorkflowTaskNoteCollectionClass))]
[ComImport]
public interface WorkflowTaskNoteCollection : IWorkflowTaskNoteCollection
{
}
