namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetDocumentParamsCollection
/// </summary>
[Guid("11A075DC-FC22-4DEA-B0D7-8FF1B1A82B0D")]
[CoClass(typeof(AssetDocumentParamsCollectionClass))]
[ComImport]
public interface AssetDocumentParamsCollection : IAssetDocumentParamsCollection
{
}
