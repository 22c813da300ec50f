namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceFixedAsset
/// </summary>
[Guid("E57D5FF3-6752-4BCE-B56F-91ACB0E15682")]
[CoClass(typeof(ResourceFixedAssetClass))]
[ComImport]
public interface ResourceFixedAsset : IResourceFixedAsset
{
}
