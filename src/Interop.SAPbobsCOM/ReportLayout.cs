namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayout
/// </summary>
[Guid("17432CFA-F59A-4F5E-B58D-A2948523C77F")]
[CoClass(typeof(ReportLayoutClass))]
[ComImport]
public interface ReportLayout : IReportLayout
{
}
