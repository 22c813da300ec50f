namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalStage
/// </summary>
[Guid("67D827C6-26FA-43AD-84B9-38F2C233BEB8")]
[CoClass(typeof(ApprovalStageClass))]
[ComImport]
public interface ApprovalStage : IApprovalStage
{
}
