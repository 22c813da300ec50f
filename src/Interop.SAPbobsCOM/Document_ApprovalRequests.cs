namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Document_ApprovalRequests
/// </summary>
[Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E")]
[CoClass(typeof(Document_ApprovalRequestsClass))]
[ComImport]
public interface Document_ApprovalRequests : IDocument_ApprovalRequests
{
}
