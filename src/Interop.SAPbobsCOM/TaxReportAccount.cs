namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportAccount
/// </summary>
[Guid("32ABB501-14BB-4467-8D98-597A9420D8C6")]
[CoClass(typeof(TaxReportAccountClass))]
[ComImport]
public interface TaxReportAccount : ITaxReportAccount
{
}
