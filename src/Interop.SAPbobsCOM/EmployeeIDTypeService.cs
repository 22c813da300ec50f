namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeIDTypeService
/// </summary>
[Guid("F574C00A-3CAE-4269-84D7-E77A6237CAE0")]
[CoClass(typeof(EmployeeIDTypeServiceClass))]
[ComImport]
public interface EmployeeIDTypeService : IEmployeeIDTypeService
{
}
