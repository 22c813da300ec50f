namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequestLine
/// </summary>
[Guid("2704D884-C30C-42FF-8D33-D1D7E3FE039A")]
[CoClass(typeof(ApprovalRequestLineClass))]
[ComImport]
public interface ApprovalRequestLine : IApprovalRequestLine
{
}
