namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetDocumentLine
/// </summary>
[Guid("6EA11383-8BE2-4CBC-9E3F-C3B6E7AE12A6")]
[ComImport]
public interface AssetDocumentLine : IAssetDocumentLine
{
}
