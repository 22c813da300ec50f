/*
 * Selectors for ReportFilterServiceClass.GetDataInterface, numbered 0 to 2 and named after the
 * three interface types that service exchanges.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("C6A44D27-9A9D-4E6D-8041-80E3F7189338")]
	public enum ReportFilterServiceDataInterfaces
	{
		rfsdiTaxReportFilter = 0,
		rfsdiTaxReportFilterParams = 1,
		rfsdiTaxReportFiltersParams = 2,
	}
}
#pragma warning restore 1591
