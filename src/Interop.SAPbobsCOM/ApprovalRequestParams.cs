namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequestParams
/// </summary>
[Guid("BD849811-3C0D-4850-8E56-26C12823E15C")]
[CoClass(typeof(ApprovalRequestParamsClass))]
[ComImport]
public interface ApprovalRequestParams : IApprovalRequestParams
{
}
