namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxReportFilterParams
/// </summary>
[Guid("A5CDC033-47D7-4019-801A-8443F14D52D0")]
[CoClass(typeof(TaxReportFilterParamsClass))]
[ComImport]
public interface TaxReportFilterParams : ITaxReportFilterParams
{
}
