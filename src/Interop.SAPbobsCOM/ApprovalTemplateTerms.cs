namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateTerms
/// </summary>
[Guid("EFFD365E-5096-4B19-9187-986F83D337E0")]
[CoClass(typeof(ApprovalTemplateTermsClass))]
[ComImport]
public interface ApprovalTemplateTerms : IApprovalTemplateTerms
{
}
