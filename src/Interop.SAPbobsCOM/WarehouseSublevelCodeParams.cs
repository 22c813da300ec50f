namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WarehouseSublevelCodeParams
/// </summary>
[Guid("45B33169-FB6A-437B-B700-3EC99B4A3356")]
[CoClass(typeof(WarehouseSublevelCodeParamsClass))]
[ComImport]
public interface WarehouseSublevelCodeParams : IWarehouseSublevelCodeParams
{
}
