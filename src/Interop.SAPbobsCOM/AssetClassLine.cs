namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetClassLine
/// </summary>
[Guid("7C533758-97AF-43A5-B14A-D174870ACEC5")]
[CoClass(typeof(AssetClassLineClass))]
[ComImport]
public interface AssetClassLine : IAssetClassLine
{
}
