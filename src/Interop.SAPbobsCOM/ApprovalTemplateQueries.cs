namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateQueries
/// </summary>
[Guid("5C730C88-3D5F-4C01-911A-56813AD89504")]
[CoClass(typeof(ApprovalTemplateQueriesClass))]
[ComImport]
public interface ApprovalTemplateQueries : IApprovalTemplateQueries
{
}
