namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplates
/// </summary>
[Guid("7DDA3A4A-07A5-43A7-885E-B34217076D17")]
[CoClass(typeof(ApprovalTemplatesClass))]
[ComImport]
public interface ApprovalTemplates : IApprovalTemplates
{
}
