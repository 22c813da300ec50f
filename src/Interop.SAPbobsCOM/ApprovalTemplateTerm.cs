namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateTerm
/// </summary>
[Guid("5691EAF4-B571-4BDA-B908-F7596767830E")]
[CoClass(typeof(ApprovalTemplateTermClass))]
[ComImport]
public interface ApprovalTemplateTerm : IApprovalTemplateTerm
{
}
