namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateStages
/// </summary>
[Guid("02B05079-F380-48A7-A573-0BB7307A52C0")]
[CoClass(typeof(ApprovalTemplateStagesClass))]
[ComImport]
public interface ApprovalTemplateStages : IApprovalTemplateStages
{
}
