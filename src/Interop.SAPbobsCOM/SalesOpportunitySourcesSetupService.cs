namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunitySourcesSetupService
/// </summary>
[Guid("B3D0E8B3-C0C8-4CC2-9D0B-121D6384E95E")]
[CoClass(typeof(SalesOpportunitySourcesSetupServiceClass))]
[ComImport]
public interface SalesOpportunitySourcesSetupService : ISalesOpportunitySourcesSetupService
{
}
