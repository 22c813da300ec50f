namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FinancePeriods
/// </summary>
[Guid("E4546110-84BF-46DE-9E5B-CB9CA610296E")]
[CoClass(typeof(FinancePeriodsClass))]
[ComImport]
public interface FinancePeriods : IFinancePeriods
{
}
