namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayoutItem
/// </summary>
[Guid("94A52D5C-D174-4B52-9A5B-2E9E936226DF")]
[CoClass(typeof(ReportLayoutItemClass))]
[ComImport]
public interface ReportLayoutItem : IReportLayoutItem
{
}
