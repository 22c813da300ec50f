namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetDocumentParams
/// </summary>
[Guid("0ABDBEF0-51EB-4BB4-936A-D965161BD1AA")]
[CoClass(typeof(AssetDocumentParamsClass))]
[ComImport]
public interface AssetDocumentParams : IAssetDocumentParams
{
}
