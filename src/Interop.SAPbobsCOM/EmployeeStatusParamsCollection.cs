namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeStatusParamsCollection
/// </summary>
[Guid("E3274937-63EC-4226-AAAD-5D9F3BF8E6C5")]
[ComImport]
public interface EmployeeStatusParamsCollection : IEmployeeStatusParamsCollection
{
}
