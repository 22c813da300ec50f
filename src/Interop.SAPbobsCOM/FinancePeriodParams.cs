namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FinancePeriodParams
/// </summary>
[Guid("6CC3E1D1-D934-46CD-9DAD-33C30A06CA1C")]
[CoClass(typeof(FinancePeriodParamsClass))]
[ComImport]
public interface FinancePeriodParams : IFinancePeriodParams
{
}
