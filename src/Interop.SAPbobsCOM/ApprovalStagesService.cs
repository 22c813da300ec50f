namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalStagesService
/// </summary>
[Guid("DA0391B0-6748-4F2D-8FEC-A077DE54FED8")]
[CoClass(typeof(ApprovalStagesServiceClass))]
[ComImport]
public interface ApprovalStagesService : IApprovalStagesService
{
}
