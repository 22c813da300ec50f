namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceCapacity
/// </summary>
[Guid("E2E8029E-B5C3-4B53-86A5-CE01194CF8CE")]
[CoClass(typeof(ResourceCapacityClass))]
[ComImport]
public interface ResourceCapacity : IResourceCapacity
{
}
