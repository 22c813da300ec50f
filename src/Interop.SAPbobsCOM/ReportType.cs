namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportType
/// </summary>
[Guid("41776B28-16AF-4699-B4FC-475989790FB8")]
[CoClass(typeof(ReportTypeClass))]
[ComImport]
public interface ReportType : IReportType
{
}
