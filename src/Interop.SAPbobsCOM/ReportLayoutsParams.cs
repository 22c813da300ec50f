namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportLayoutsParams
/// </summary>
[Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA")]
[CoClass(typeof(ReportLayoutsParamsClass))]
[ComImport]
public interface ReportLayoutsParams : IReportLayoutsParams
{
}
