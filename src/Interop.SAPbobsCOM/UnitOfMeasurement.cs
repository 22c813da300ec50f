namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UnitOfMeasurement
/// </summary>
[Guid("1B8D4308-1FEE-9039-AE96-611FA4FF63E7")]
[TypeLibType(4160)]
[ComImport]
public interface UnitOfMeasurement
{
}
