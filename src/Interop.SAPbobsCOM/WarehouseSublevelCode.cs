namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WarehouseSublevelCode
/// </summary>
[Guid("02823FEB-5051-4BC9-B1FF-26C637AB251B")]
[CoClass(typeof(WarehouseSublevelCodeClass))]
[ComImport]
public interface WarehouseSublevelCode : IWarehouseSublevelCode
{
}
