namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FinancialYearsService
/// </summary>
[Guid("1870838E-C4B4-4ACB-A0F8-FD98EE7673F6")]
[CoClass(typeof(FinancialYearsServiceClass))]
[ComImport]
public interface FinancialYearsService : IFinancialYearsService
{
}
