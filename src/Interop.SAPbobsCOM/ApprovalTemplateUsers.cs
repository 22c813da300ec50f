namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateUsers
/// </summary>
[Guid("948C7B32-1518-45ED-99A3-94AA328CD7FF")]
[CoClass(typeof(ApprovalTemplateUsersClass))]
[ComImport]
public interface ApprovalTemplateUsers : IApprovalTemplateUsers
{
}
