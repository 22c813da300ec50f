namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FinancialYearParams
/// </summary>
[Guid("81305C7E-36A1-4336-A7D6-FEDB889A790B")]
[CoClass(typeof(FinancialYearParamsClass))]
[ComImport]
public interface FinancialYearParams : IFinancialYearParams
{
}
