namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceAppReportContent
/// </summary>
[Guid("AC86B13D-7EB1-409E-91C8-4344F96BF99F")]
[CoClass(typeof(ServiceAppReportContentClass))]
[ComImport]
public interface ServiceAppReportContent : IServiceAppReportContent
{
}
