namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeRoleSetupParams
/// </summary>
[Guid("E5957BB1-8C90-4AC2-BF74-4EC28DF7BCDD")]
[CoClass(typeof(EmployeeRoleSetupParamsClass))]
[ComImport]
public interface EmployeeRoleSetupParams : IEmployeeRoleSetupParams
{
}
