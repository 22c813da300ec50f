namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Layers
/// </summary>
[Guid("6C589BC6-9ACE-4A99-8097-038E9AC52155")]
[CoClass(typeof(LayersClass))]
[ComImport]
public interface Layers : ILayers
{
}
