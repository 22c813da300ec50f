namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RoutingDateCalculationService
/// </summary>
[Guid("7D326FD8-95E6-4D8E-87CD-4E9D216B9046")]
[CoClass(typeof(RoutingDateCalculationServiceClass))]
[ComImport]
public interface RoutingDateCalculationService : IRoutingDateCalculationService
{
}
