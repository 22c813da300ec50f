namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceAppReport
/// </summary>
[Guid("EEAE98B5-7CF9-40EC-A745-9785E85AD04D")]
[CoClass(typeof(ServiceAppReportClass))]
[ComImport]
public interface ServiceAppReport : IServiceAppReport
{
}
