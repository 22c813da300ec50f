namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CheckLinesParams
/// </summary>
[Guid("FFA181B4-6482-45B5-901D-525B13F491EA")]
[CoClass(typeof(CheckLinesParamsClass))]
[ComImport]
public interface CheckLinesParams : ICheckLinesParams
{
}
