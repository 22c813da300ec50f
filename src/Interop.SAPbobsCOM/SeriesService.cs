namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SeriesService
/// </summary>
[Guid("336661D7-9504-4915-9EAD-6DF66DBBA590")]
[CoClass(typeof(SeriesServiceClass))]
[ComImport]
public interface SeriesService : ISeriesService
{
}
