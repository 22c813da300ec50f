namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetClassParams
/// </summary>
[Guid("B15603F4-0232-4E16-8431-7948A2A84604")]
[CoClass(typeof(AssetClassParamsClass))]
[ComImport]
public interface AssetClassParams : IAssetClassParams
{
}
