namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetDocumentLineCollection
/// </summary>
[Guid("138E33D4-FED1-4845-815A-21BC4A848943")]
[CoClass(typeof(AssetDocumentLineCollectionClass))]
[ComImport]
public interface AssetDocumentLineCollection : IAssetDocumentLineCollection
{
}
