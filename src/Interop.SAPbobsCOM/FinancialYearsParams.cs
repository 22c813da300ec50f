namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FinancialYearsParams
/// </summary>
[Guid("41CE0964-B3EC-45D0-AB38-D1D70788750E")]
[CoClass(typeof(FinancialYearsParamsClass))]
[ComImport]
public interface FinancialYearsParams : IFinancialYearsParams
{
}
