namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserBranchAssignment
/// </summary>
[Guid("EC084090-ED29-4B85-BAF8-8058B245EA06")]
[CoClass(typeof(UserBranchAssignmentClass))]
[ComImport]
public interface UserBranchAssignment : IUserBranchAssignment
{
}
