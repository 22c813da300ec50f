namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateStage
/// </summary>
[Guid("51E040B4-AC44-4474-86E0-DA7CFCD0AD96")]
[CoClass(typeof(ApprovalTemplateStageClass))]
[ComImport]
public interface ApprovalTemplateStage : IApprovalTemplateStage
{
}
