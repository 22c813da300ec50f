namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WarehouseLocations
/// </summary>
[Guid("18E244C5-2925-44E3-9DF7-3D8E38583DE0")]
[CoClass(typeof(WarehouseLocationsClass))]
[ComImport]
public interface WarehouseLocations : IWarehouseLocations
{
}
