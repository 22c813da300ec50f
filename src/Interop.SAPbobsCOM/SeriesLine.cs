namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SeriesLine
/// </summary>
[Guid("793B4DFE-8628-4E29-BE9F-2C81E26FE82C")]
[CoClass(typeof(SeriesLineClass))]
[ComImport]
public interface SeriesLine : ISeriesLine
{
}
