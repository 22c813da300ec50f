namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateDocuments
/// </summary>
[Guid("216D15B1-8639-435F-8C85-4967488AD161")]
[CoClass(typeof(ApprovalTemplateDocumentsClass))]
[ComImport]
public interface ApprovalTemplateDocuments : IApprovalTemplateDocuments
{
}
