namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportSeries
/// </summary>
[Guid("308CD5F0-5908-47B2-BE56-A1104C45FCF7")]
[CoClass(typeof(TaxReportSeriesClass))]
[ComImport]
public interface TaxReportSeries : ITaxReportSeries
{
}
