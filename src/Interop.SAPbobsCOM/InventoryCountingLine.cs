namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InventoryCountingLine
/// </summary>
[Guid("195D2DDD-A70D-436F-8055-83B684975436")]
[CoClass(typeof(InventoryCountingLineClass))]
[ComImport]
public interface InventoryCountingLine : IInventoryCountingLine
{
}
