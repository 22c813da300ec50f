namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BarCodeParams
/// </summary>
[Guid("183BEB7A-7BEB-4BCD-9214-4EAE0A6DF75A")]
[CoClass(typeof(BarCodeParamsClass))]
[ComImport]
public interface BarCodeParams : IBarCodeParams
{
}
