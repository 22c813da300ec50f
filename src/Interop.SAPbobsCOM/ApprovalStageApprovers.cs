namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalStageApprovers
/// </summary>
[Guid("D154A6C0-19F8-46CE-B66D-FFC856FC0310")]
[CoClass(typeof(ApprovalStageApproversClass))]
[ComImport]
public interface ApprovalStageApprovers : IApprovalStageApprovers
{
}
