namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BarCode
/// </summary>
[Guid("AF43EB64-F886-422A-942E-9E140D3721A1")]
[CoClass(typeof(BarCodeClass))]
[ComImport]
public interface BarCode : IBarCode
{
}
