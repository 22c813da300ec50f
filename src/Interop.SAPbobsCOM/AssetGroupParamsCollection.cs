namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetGroupParamsCollection
/// </summary>
[Guid("D38AD10A-B0F4-4549-97FF-4CA3013A11DF")]
[CoClass(typeof(AssetGroupParamsCollectionClass))]
[ComImport]
public interface AssetGroupParamsCollection : IAssetGroupParamsCollection
{
}
