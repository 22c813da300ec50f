namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UnitOfMeasurementsService
/// </summary>
[Guid("1E72A447-893B-4355-BDF3-A696FB649EFE")]
[CoClass(typeof(UnitOfMeasurementsServiceClass))]
[ComImport]
public interface UnitOfMeasurementsService : IUnitOfMeasurementsService
{
}
