namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportFiltersParams
/// </summary>
[Guid("813B8F2A-F8BC-4C70-A043-CF099057F3B8")]
[CoClass(typeof(TaxReportFiltersParamsClass))]
[ComImport]
public interface TaxReportFiltersParams : ITaxReportFiltersParams
{
}
