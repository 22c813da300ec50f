namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeRolesInfo
/// </summary>
[Guid("3D698BD3-DA75-4CC7-97A9-AE151B6ADE3F")]
[CoClass(typeof(EmployeeRolesInfoClass))]
[ComImport]
public interface EmployeeRolesInfo : IEmployeeRolesInfo
{
}
