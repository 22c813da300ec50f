namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeFullNamesParams
/// </summary>
[Guid("4537962D-E8F5-1A37-9B43-DF5063516569")]
[TypeLibType(4160)]
[ComImport]
public interface EmployeeFullNamesParams
{
}
