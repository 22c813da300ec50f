namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalStageApprover
/// </summary>
[Guid("2F41209B-9C6D-4FC7-B6A2-B00F38C48C90")]
[CoClass(typeof(ApprovalStageApproverClass))]
[ComImport]
public interface ApprovalStageApprover : IApprovalStageApprover
{
}
