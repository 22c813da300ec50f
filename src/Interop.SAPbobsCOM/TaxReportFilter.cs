namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportFilter
/// </summary>
[Guid("3503F7F1-5A0C-4D08-A498-0D9619097C09")]
[CoClass(typeof(TaxReportFilterClass))]
[ComImport]
public interface TaxReportFilter : ITaxReportFilter
{
}
