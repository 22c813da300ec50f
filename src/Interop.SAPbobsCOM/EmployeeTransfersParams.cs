namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeTransfersParams
/// </summary>
[Guid("5676E185-5F39-C73A-B433-EAE48A649AF9")]
[TypeLibType(4160)]
[ComImport]
public interface EmployeeTransfersParams
{
}
