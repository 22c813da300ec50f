namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeePositionService
/// </summary>
[Guid("77E09406-6543-4D75-A8AD-7A535ACD2503")]
[CoClass(typeof(EmployeePositionServiceClass))]
[ComImport]
public interface EmployeePositionService : IEmployeePositionService
{
}
