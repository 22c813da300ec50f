namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalStageParams
/// </summary>
[Guid("32C99937-0DD9-4E8F-90C3-AB2CB3CB1BA6")]
[CoClass(typeof(ApprovalStageParamsClass))]
[ComImport]
public interface ApprovalStageParams : IApprovalStageParams
{
}
