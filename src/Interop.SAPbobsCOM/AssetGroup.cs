namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetGroup
/// </summary>
[Guid("1A5FF409-496A-4401-807A-27056503229D")]
[CoClass(typeof(AssetGroupClass))]
[ComImport]
public interface AssetGroup : IAssetGroup
{
}
