namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceAppReportParams
/// </summary>
[Guid("50221D20-16B0-472E-B706-FD8A9725513A")]
[CoClass(typeof(ServiceAppReportParamsClass))]
[ComImport]
public interface ServiceAppReportParams : IServiceAppReportParams
{
}
