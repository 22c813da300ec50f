namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemWarehouseInfo
/// </summary>
[Guid("494EAB50-0ED0-4773-8BCF-9F769A80B6BC")]
[CoClass(typeof(ItemWarehouseInfoClass))]
[ComImport]
public interface ItemWarehouseInfo : IItemWarehouseInfo
{
}
