namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunityReasonsSetupService
/// </summary>
[Guid("A95C4C3D-71D5-475B-B6D9-BB75D22E1931")]
[CoClass(typeof(SalesOpportunityReasonsSetupServiceClass))]
[ComImport]
public interface SalesOpportunityReasonsSetupService : ISalesOpportunityReasonsSetupService
{
}
