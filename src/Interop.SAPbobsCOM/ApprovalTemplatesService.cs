namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplatesService
/// </summary>
[Guid("E4B8D471-9672-41D7-B340-E8DF455FE90D")]
[CoClass(typeof(ApprovalTemplatesServiceClass))]
[ComImport]
public interface ApprovalTemplatesService : IApprovalTemplatesService
{
}
