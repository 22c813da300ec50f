namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BarCodesService
/// </summary>
[Guid("33CA90A4-5295-4D0E-9DA3-07B9385BA65E")]
[CoClass(typeof(BarCodesServiceClass))]
[ComImport]
public interface BarCodesService : IBarCodesService
{
}
