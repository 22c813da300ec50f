namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequestDecision
/// </summary>
[Guid("FAB3EB8B-22A5-4530-908D-9ADBBD88774D")]
[CoClass(typeof(ApprovalRequestDecisionClass))]
[ComImport]
public interface ApprovalRequestDecision : IApprovalRequestDecision
{
}
