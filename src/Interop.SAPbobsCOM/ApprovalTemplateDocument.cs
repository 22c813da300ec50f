namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateDocument
/// </summary>
[Guid("81BEC420-E567-4353-95BA-71F26FD54BCD")]
[CoClass(typeof(ApprovalTemplateDocumentClass))]
[ComImport]
public interface ApprovalTemplateDocument : IApprovalTemplateDocument
{
}
