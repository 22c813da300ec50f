namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunityReasonSetup
/// </summary>
[Guid("5128D2EC-8CF5-47BD-A12F-B53211A1CE54")]
[CoClass(typeof(SalesOpportunityReasonSetupClass))]
[ComImport]
public interface SalesOpportunityReasonSetup : ISalesOpportunityReasonSetup
{
}
