namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceGroupsService
/// </summary>
[Guid("729A48C9-675C-4F2C-9A16-2C29D1825C05")]
[CoClass(typeof(ServiceGroupsServiceClass))]
[ComImport]
public interface ServiceGroupsService : IServiceGroupsService
{
}
