namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetDocumentAreaJournal
/// </summary>
[Guid("75DE4DB3-1A46-4F24-B080-AB62008B8A2B")]
[ComImport]
public interface AssetDocumentAreaJournal : IAssetDocumentAreaJournal
{
}
