namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WIPMappingCollection
/// </summary>
[Guid("C97FB13C-E2D5-4BD6-853D-27C492E7AB4C")]
[CoClass(typeof(WIPMappingCollectionClass))]
[ComImport]
public interface WIPMappingCollection : IWIPMappingCollection
{
}
