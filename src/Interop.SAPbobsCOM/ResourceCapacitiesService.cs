namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceCapacitiesService
/// </summary>
[Guid("68F25321-F97C-4ED3-B357-0AA1E95F09A4")]
[CoClass(typeof(ResourceCapacitiesServiceClass))]
[ComImport]
public interface ResourceCapacitiesService : IResourceCapacitiesService
{
}
