namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateParams
/// </summary>
[Guid("1445B394-DD5B-4542-9E3B-2B6E9CA92621")]
[CoClass(typeof(ApprovalTemplateParamsClass))]
[ComImport]
public interface ApprovalTemplateParams : IApprovalTemplateParams
{
}
