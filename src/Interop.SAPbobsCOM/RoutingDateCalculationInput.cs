namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RoutingDateCalculationInput
/// </summary>
[Guid("9F28CD29-7F73-4F46-A80E-CC274FAC252F")]
[CoClass(typeof(RoutingDateCalculationInputClass))]
[ComImport]
public interface RoutingDateCalculationInput : IRoutingDateCalculationInput
{
}
