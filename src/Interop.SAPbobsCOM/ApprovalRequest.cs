namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequest
/// </summary>
[Guid("7F873201-71DD-4678-AFEB-8EB4D0ED45A4")]
[CoClass(typeof(ApprovalRequestClass))]
[ComImport]
public interface ApprovalRequest : IApprovalRequest
{
}
