namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayoutPrintParams
/// </summary>
[Guid("6162B662-5834-44EC-9A3A-6E36B4EB227F")]
[CoClass(typeof(ReportLayoutPrintParamsClass))]
[ComImport]
public interface ReportLayoutPrintParams : IReportLayoutPrintParams
{
}
