namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ReportTypesService
/// </summary>
[Guid("2DC3C9A3-A237-4DB3-A0BC-AB92D24ED68E")]
[CoClass(typeof(ReportTypesServiceClass))]
[ComImport]
public interface ReportTypesService : IReportTypesService
{
}
