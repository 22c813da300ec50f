namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetDocument
/// </summary>
[Guid("F2664C1A-04AB-48C4-ACB7-F7E8D778EC4F")]
[ComImport]
public interface AssetDocument : IAssetDocument
{
}
