namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequestsService
/// </summary>
[Guid("285E7F1A-1AB7-45F3-9A0A-2B1AD538954B")]
[CoClass(typeof(ApprovalRequestsServiceClass))]
[ComImport]
public interface ApprovalRequestsService : IApprovalRequestsService
{
}
