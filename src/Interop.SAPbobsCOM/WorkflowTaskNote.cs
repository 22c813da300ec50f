namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WorkflowTaskNote
/// </summary>
[Guid("AE84776B-D7A0-4D9F-9555-EDCB0A40BB01")]
[CoClass(typeof(WorkflowTaskNoteClass))]
[ComImport]
public interface WorkflowTaskNote : IWorkflowTaskNote
{
}
