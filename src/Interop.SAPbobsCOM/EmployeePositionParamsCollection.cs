namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeePositionParamsCollection
/// </summary>
[Guid("8D91CC2B-1D37-4663-BB43-C6E5C9210959")]
[CoClass(typeof(EmployeePositionParamsCollectionClass))]
[ComImport]
public interface EmployeePositionParamsCollection : IEmployeePositionParamsCollection
{
}
