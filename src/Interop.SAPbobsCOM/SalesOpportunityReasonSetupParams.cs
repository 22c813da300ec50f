namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunityReasonSetupParams
/// </summary>
[Guid("E60CDE47-FBBE-4719-BCFF-022E70710702")]
[CoClass(typeof(SalesOpportunityReasonSetupParamsClass))]
[ComImport]
public interface SalesOpportunityReasonSetupParams : ISalesOpportunityReasonSetupParams
{
}
