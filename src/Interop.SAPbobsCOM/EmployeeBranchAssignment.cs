namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeBranchAssignment
/// </summary>
[Guid("5555B251-4EBE-410F-AD86-1F2D401D28F3")]
[CoClass(typeof(EmployeeBranchAssignmentClass))]
[ComImport]
public interface EmployeeBranchAssignment : IEmployeeBranchAssignment
{
}
