namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceWarehouse
/// </summary>
[Guid("F8944D60-6B09-48F8-B9D3-F107F43AB510")]
[CoClass(typeof(ResourceWarehouseClass))]
[ComImport]
public interface ResourceWarehouse : IResourceWarehouse
{
}
