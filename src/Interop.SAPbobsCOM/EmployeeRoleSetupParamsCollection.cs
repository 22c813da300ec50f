namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeRoleSetupParamsCollection
/// </summary>
[Guid("9A49C2D7-CC5F-4CEE-95B9-6A8B16CA2031")]
[CoClass(typeof(EmployeeRoleSetupParamsCollectionClass))]
[ComImport]
public interface EmployeeRoleSetupParamsCollection : IEmployeeRoleSetupParamsCollection
{
}
