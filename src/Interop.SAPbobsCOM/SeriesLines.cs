namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SeriesLines
/// </summary>
[Guid("D9811035-C659-4D43-B92F-56378C1CC50C")]
[CoClass(typeof(SeriesLinesClass))]
[ComImport]
public interface SeriesLines : ISeriesLines
{
}
