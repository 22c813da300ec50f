namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceFixedAssets
/// </summary>
[Guid("43893BBC-29EC-4463-8F2E-6A8DA7C8DF1F")]
[CoClass(typeof(ResourceFixedAssetsClass))]
[ComImport]
public interface ResourceFixedAssets : IResourceFixedAssets
{
}
