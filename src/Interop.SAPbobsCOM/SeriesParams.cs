namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SeriesParams
/// </summary>
[Guid("BFFCB767-876B-4A47-BB72-7B8ECAD30228")]
[CoClass(typeof(SeriesParamsClass))]
[ComImport]
public interface SeriesParams : ISeriesParams
{
}
