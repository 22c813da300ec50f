namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeStatusParams
/// </summary>
[Guid("90831646-9B08-48A6-931C-33C1F24990AD")]
[ComImport]
public interface EmployeeStatusParams : IEmployeeStatusParams
{
}
