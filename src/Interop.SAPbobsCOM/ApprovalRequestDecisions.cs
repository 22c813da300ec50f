namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequestDecisions
/// </summary>
[Guid("297C40ED-92B6-4DB9-9304-CF9350F3FE8C")]
[CoClass(typeof(ApprovalRequestDecisionsClass))]
[ComImport]
public interface ApprovalRequestDecisions : IApprovalRequestDecisions
{
}
