namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceCapacityParamsCollection
/// </summary>
[Guid("AF699877-DA40-4B09-8DE3-74715D162E2F")]
[CoClass(typeof(ResourceCapacityParamsCollectionClass))]
[ComImport]
public interface ResourceCapacityParamsCollection : IResourceCapacityParamsCollection
{
}
