namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeRoleSetup
/// </summary>
[Guid("B9127E1F-9408-4957-B724-6A3A9AE42C74")]
[CoClass(typeof(EmployeeRoleSetupClass))]
[ComImport]
public interface EmployeeRoleSetup : IEmployeeRoleSetup
{
}
