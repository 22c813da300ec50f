namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunityInterestsSetupService
/// </summary>
[Guid("445CC71E-29FC-41F0-ACC6-049A2CC3CF36")]
[CoClass(typeof(SalesOpportunityInterestsSetupServiceClass))]
[ComImport]
public interface SalesOpportunityInterestsSetupService : ISalesOpportunityInterestsSetupService
{
}
