namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceEmployees
/// </summary>
[Guid("94D3A236-9920-4F10-A8A9-498F96D04784")]
[CoClass(typeof(ResourceEmployeesClass))]
[ComImport]
public interface ResourceEmployees : IResourceEmployees
{
}
