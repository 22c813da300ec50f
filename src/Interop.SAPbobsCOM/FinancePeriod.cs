namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FinancePeriod
/// </summary>
[Guid("F1CD6BFD-F77D-4059-A4E7-016D298C5C4D")]
[CoClass(typeof(FinancePeriodClass))]
[ComImport]
public interface FinancePeriod : IFinancePeriod
{
}
