namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeesInfo
/// </summary>
[Guid("EB49B71E-C20E-4D6D-8ECD-A641B0BAAA35")]
[CoClass(typeof(EmployeesInfoClass))]
[ComImport]
public interface EmployeesInfo : IEmployeesInfo
{
}
