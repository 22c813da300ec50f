namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportTypeParams
/// </summary>
[Guid("CF724A90-EFB8-41EB-A2C6-A8EDF1C258CE")]
[CoClass(typeof(ReportTypeParamsClass))]
[ComImport]
public interface ReportTypeParams : IReportTypeParams
{
}
