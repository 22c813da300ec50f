namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateUser
/// </summary>
[Guid("41E9016A-6784-4B6C-8CFB-AF7AAE459A37")]
[CoClass(typeof(ApprovalTemplateUserClass))]
[ComImport]
public interface ApprovalTemplateUser : IApprovalTemplateUser
{
}
