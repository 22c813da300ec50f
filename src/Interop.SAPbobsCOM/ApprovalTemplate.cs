namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplate
/// </summary>
[Guid("82C83910-6247-4BFB-AAE2-C9AD27B1947D")]
[CoClass(typeof(ApprovalTemplateClass))]
[ComImport]
public interface ApprovalTemplate : IApprovalTemplate
{
}
