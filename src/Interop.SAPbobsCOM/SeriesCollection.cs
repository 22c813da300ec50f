namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SeriesCollection
/// </summary>
[Guid("7D2E0C15-AC4A-4833-9567-F7167B71CA53")]
[CoClass(typeof(SeriesCollectionClass))]
[ComImport]
public interface SeriesCollection : ISeriesCollection
{
}
