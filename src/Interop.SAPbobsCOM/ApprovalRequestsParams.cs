namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequestsParams
/// </summary>
[Guid("FB0CD2F1-E744-4CC6-8D1C-9A9ED9F533F1")]
[CoClass(typeof(ApprovalRequestsParamsClass))]
[ComImport]
public interface ApprovalRequestsParams : IApprovalRequestsParams
{
}
