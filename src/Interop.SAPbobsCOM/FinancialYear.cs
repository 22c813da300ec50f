namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FinancialYear
/// </summary>
[Guid("A44871DD-1C9F-4CCA-B9F9-CF688753D4B2")]
[CoClass(typeof(FinancialYearClass))]
[ComImport]
public interface FinancialYear : IFinancialYear
{
}
