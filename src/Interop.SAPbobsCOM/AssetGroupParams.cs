namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetGroupParams
/// </summary>
[Guid("B019372A-CD62-4313-A72D-39E7EDA08667")]
[CoClass(typeof(AssetGroupParamsClass))]
[ComImport]
public interface AssetGroupParams : IAssetGroupParams
{
}
