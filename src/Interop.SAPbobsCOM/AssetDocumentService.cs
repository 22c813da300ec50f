namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetDocumentService
/// </summary>
[Guid("14CD082F-F8D5-4125-B0EE-7C6C32FBD8A0")]
[CoClass(typeof(AssetDocumentServiceClass))]
[ComImport]
public interface AssetDocumentService : IAssetDocumentService
{
}
