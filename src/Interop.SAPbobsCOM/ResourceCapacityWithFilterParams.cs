namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceCapacityWithFilterParams
/// </summary>
[Guid("CBCCD153-F7F5-4B3F-B072-DFECC7CAF863")]
[CoClass(typeof(ResourceCapacityWithFilterParamsClass))]
[ComImport]
public interface ResourceCapacityWithFilterParams : IResourceCapacityWithFilterParams
{
}
