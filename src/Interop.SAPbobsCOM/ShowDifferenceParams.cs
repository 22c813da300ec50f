namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ShowDifferenceParams
/// </summary>
[Guid("87447CCD-DE87-4992-A2FD-2B0E26460BCB")]
[CoClass(typeof(ShowDifferenceParamsClass))]
[ComImport]
public interface ShowDifferenceParams : IShowDifferenceParams
{
}
