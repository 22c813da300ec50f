namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WarehouseSublevelCodeCollectionParams
/// </summary>
[Guid("FEC0DA39-37F8-43AA-A797-2AF65DDEDDF5")]
[CoClass(typeof(WarehouseSublevelCodeCollectionParamsClass))]
[ComImport]
public interface WarehouseSublevelCodeCollectionParams : IWarehouseSublevelCodeCollectionParams
{
}
