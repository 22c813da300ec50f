namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeFullNamesParamsCollection
/// </summary>
[Guid("FA23C92A-56C1-4ABE-B2A4-BFA93B6AD707")]
[CoClass(typeof(EmployeeFullNamesParamsCollectionClass))]
[ComImport]
public interface EmployeeFullNamesParamsCollection : IEmployeeFullNamesParamsCollection
{
}
