namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourcePropertiesService
/// </summary>
[Guid("A1402125-E188-4AB1-A29C-16EDB038FF08")]
[CoClass(typeof(ResourcePropertiesServiceClass))]
[ComImport]
public interface ResourcePropertiesService : IResourcePropertiesService
{
}
