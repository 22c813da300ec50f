namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemUnitOfMeasurements
/// </summary>
[Guid("310B8018-0F83-4358-B4A4-1FE724E858C9")]
[CoClass(typeof(ItemUnitOfMeasurementsClass))]
[ComImport]
public interface ItemUnitOfMeasurements : IItemUnitOfMeasurements
{
}
