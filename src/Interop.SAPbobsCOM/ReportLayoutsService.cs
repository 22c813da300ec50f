namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayoutsService
/// </summary>
[Guid("E5CFF30C-8D7D-4F36-A505-B2BA0EC0CB21")]
[CoClass(typeof(ReportLayoutsServiceClass))]
[ComImport]
public interface ReportLayoutsService : IReportLayoutsService
{
}
