/*
 * Creatable interface for the report filter service: CoClass maps new to ReportFilterServiceClass,
 * and the members are declared by IReportFilterService.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("A2E1CAAE-481E-4DD3-A6D7-EEF4CC1A96E7")]
	[System.Runtime.InteropServices.CoClass(typeof(ReportFilterServiceClass))]
	[System.Runtime.InteropServices.ComImport]
	public interface ReportFilterService : IReportFilterService
	{
	}
}
#pragma warning restore 1591
