namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportParams
/// </summary>
[Guid("0B4E873F-65FD-4638-9339-84D197CF8109")]
[CoClass(typeof(ReportParamsClass))]
[ComImport]
public interface ReportParams : IReportParams
{
}
