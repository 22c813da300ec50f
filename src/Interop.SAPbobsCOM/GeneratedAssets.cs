namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GeneratedAssets
/// </summary>
[Guid("1D92DC3C-691F-45E5-9562-989AD43EC28B")]
[CoClass(typeof(GeneratedAssetsClass))]
[ComImport]
public interface GeneratedAssets : IGeneratedAssets
{
}
