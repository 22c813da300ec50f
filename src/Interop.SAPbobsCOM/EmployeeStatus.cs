namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeStatus
/// </summary>
[Guid("ABD63205-D842-48A1-BFED-97A1DD569AF9")]
[ComImport]
public interface EmployeeStatus : IEmployeeStatus
{
}
