namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalRequestLines
/// </summary>
[Guid("FD7AA643-4DD4-4E5C-AC36-C0B782A6A3E4")]
[CoClass(typeof(ApprovalRequestLinesClass))]
[ComImport]
public interface ApprovalRequestLines : IApprovalRequestLines
{
}
