namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface QueryAuthGroupService
/// </summary>
[Guid("C8A2A17B-5170-4092-BA43-00C1903BEA27")]
[CoClass(typeof(QueryAuthGroupServiceClass))]
[ComImport]
public interface QueryAuthGroupService : IQueryAuthGroupService
{
}
