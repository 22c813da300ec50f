namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalStages
/// </summary>
[Guid("7590979F-CE5F-480B-AEA5-2B83A04BE64B")]
[CoClass(typeof(ApprovalStagesClass))]
[ComImport]
public interface ApprovalStages : IApprovalStages
{
}
