namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeIDTypeParams
/// </summary>
[Guid("2C6522F2-47AE-4707-B34C-A4973216808E")]
[CoClass(typeof(EmployeeIDTypeParamsClass))]
[ComImport]
public interface EmployeeIDTypeParams : IEmployeeIDTypeParams
{
}
