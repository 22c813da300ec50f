namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetClassCollection
/// </summary>
[Guid("444F0F59-F2F9-4937-BC13-498E69F78DD8")]
[CoClass(typeof(AssetClassCollectionClass))]
[ComImport]
public interface AssetClassCollection : IAssetClassCollection
{
}
