namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalStagesParams
/// </summary>
[Guid("03664F1A-4FCF-401A-84E1-934D1F101EA4")]
[CoClass(typeof(ApprovalStagesParamsClass))]
[ComImport]
public interface ApprovalStagesParams : IApprovalStagesParams
{
}
