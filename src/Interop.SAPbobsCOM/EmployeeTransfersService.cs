namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeTransfersService
/// </summary>
[Guid("E8E96048-6DF2-4DE2-8311-72582D7F4512")]
[CoClass(typeof(EmployeeTransfersServiceClass))]
[ComImport]
public interface EmployeeTransfersService : IEmployeeTransfersService
{
}
