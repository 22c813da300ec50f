namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourcePropertyParamsCollection
/// </summary>
[Guid("C3E8D3C1-1E6B-4FB7-BBD4-E9690FDC2E9E")]
[CoClass(typeof(ResourcePropertyParamsCollectionClass))]
[ComImport]
public interface ResourcePropertyParamsCollection : IResourcePropertyParamsCollection
{
}
