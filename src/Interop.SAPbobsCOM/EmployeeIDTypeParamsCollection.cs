namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeIDTypeParamsCollection
/// </summary>
[Guid("E2AABE75-E867-4BE2-8E09-AD1EE61C62BC")]
[CoClass(typeof(EmployeeIDTypeParamsCollectionClass))]
[ComImport]
public interface EmployeeIDTypeParamsCollection : IEmployeeIDTypeParamsCollection
{
}
