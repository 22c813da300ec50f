namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeePositionParams
/// </summary>
[Guid("C62D0A87-7EC1-4ED8-B60E-2F13A12543BE")]
[CoClass(typeof(EmployeePositionParamsClass))]
[ComImport]
public interface EmployeePositionParams : IEmployeePositionParams
{
}
