namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportAccounts
/// </summary>
[Guid("009BFAE6-2701-4E63-B9EA-1335C9658CC0")]
[CoClass(typeof(TaxReportAccountsClass))]
[ComImport]
public interface TaxReportAccounts : ITaxReportAccounts
{
}
