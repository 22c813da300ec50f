namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UnitOfMeasurementParamsCollection
/// </summary>
[Guid("B6B0FD56-6785-4D9F-B3FA-02A3D095310B")]
[CoClass(typeof(UnitOfMeasurementParamsCollectionClass))]
[ComImport]
public interface UnitOfMeasurementParamsCollection : IUnitOfMeasurementParamsCollection
{
}
