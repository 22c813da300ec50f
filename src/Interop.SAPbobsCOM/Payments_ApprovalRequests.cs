namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Payments_ApprovalRequests
/// </summary>
[Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
[CoClass(typeof(Payments_ApprovalRequestsClass))]
[ComImport]
public interface Payments_ApprovalRequests : IPayments_ApprovalRequests
{
}
