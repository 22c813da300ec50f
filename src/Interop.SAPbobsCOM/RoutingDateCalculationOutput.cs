namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RoutingDateCalculationOutput
/// </summary>
[Guid("9B28E45B-5AC1-4701-BEB4-6134CD850AAB")]
[CoClass(typeof(RoutingDateCalculationOutputClass))]
[ComImport]
public interface RoutingDateCalculationOutput : IRoutingDateCalculationOutput
{
}
