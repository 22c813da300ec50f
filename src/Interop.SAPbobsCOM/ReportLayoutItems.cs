namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayoutItems
/// </summary>
[Guid("28729C80-FAA2-449D-8847-926D8A225E6A")]
[CoClass(typeof(ReportLayoutItemsClass))]
[ComImport]
public interface ReportLayoutItems : IReportLayoutItems
{
}
