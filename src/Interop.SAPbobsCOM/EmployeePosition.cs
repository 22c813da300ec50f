namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeePosition
/// </summary>
[Guid("6488E7DD-658D-477E-80E2-B1F3241A406F")]
[CoClass(typeof(EmployeePositionClass))]
[ComImport]
public interface EmployeePosition : IEmployeePosition
{
}
