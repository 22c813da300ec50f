namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AssetClass
/// </summary>
[Guid("16CA20C5-C10E-4DBA-BE47-68BF56CAE120")]
[CoClass(typeof(AssetClassClass))]
[ComImport]
public interface AssetClass : IAssetClass
{
}
