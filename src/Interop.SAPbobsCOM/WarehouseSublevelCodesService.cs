namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WarehouseSublevelCodesService
/// </summary>
[Guid("408BCA28-44D8-4F20-83AC-F8B6B873A939")]
[CoClass(typeof(WarehouseSublevelCodesServiceClass))]
[ComImport]
public interface WarehouseSublevelCodesService : IWarehouseSublevelCodesService
{
}
