namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemGroups_WarehouseInfo
/// </summary>
[Guid("557FFC19-CDF0-4C3C-BAE8-FAA762D0B22D")]
[CoClass(typeof(ItemGroups_WarehouseInfoClass))]
[ComImport]
public interface ItemGroups_WarehouseInfo : IItemGroups_WarehouseInfo
{
}
