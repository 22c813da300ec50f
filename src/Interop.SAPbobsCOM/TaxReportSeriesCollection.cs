namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportSeriesCollection
/// </summary>
[Guid("71AE6937-9F02-409F-93D0-869D4E6DDE9A")]
[CoClass(typeof(TaxReportSeriesCollectionClass))]
[ComImport]
public interface TaxReportSeriesCollection : ITaxReportSeriesCollection
{
}
