namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourcesService
/// </summary>
[Guid("B9C2DDBD-1BAC-4C29-AAA1-6D591B4D8D4F")]
[CoClass(typeof(ResourcesServiceClass))]
[ComImport]
public interface ResourcesService : IResourcesService
{
}
