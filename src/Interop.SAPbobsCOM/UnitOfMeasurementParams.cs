namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UnitOfMeasurementParams
/// </summary>
[Guid("03909322-0481-8938-956F-8C86C968A870")]
[TypeLibType(4160)]
[ComImport]
public interface UnitOfMeasurementParams
{
}
