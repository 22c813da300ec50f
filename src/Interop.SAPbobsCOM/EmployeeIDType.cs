namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeIDType
/// </summary>
[Guid("5C3925BA-87A6-4C77-B1DE-ABB68B9814FA")]
[CoClass(typeof(EmployeeIDTypeClass))]
[ComImport]
public interface EmployeeIDType : IEmployeeIDType
{
}
