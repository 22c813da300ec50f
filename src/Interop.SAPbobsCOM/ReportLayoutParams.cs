namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayoutParams
/// </summary>
[Guid("AC6E5992-362B-4007-8C90-1AA8DF3B3BA2")]
[CoClass(typeof(ReportLayoutParamsClass))]
[ComImport]
public interface ReportLayoutParams : IReportLayoutParams
{
}
