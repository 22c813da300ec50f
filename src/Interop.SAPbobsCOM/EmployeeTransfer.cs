namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeTransfer
/// </summary>
[Guid("B63DD56F-5008-48E8-B7FF-DA56720F422D")]
[ComImport]
public interface EmployeeTransfer : IEmployeeTransfer
{
}
