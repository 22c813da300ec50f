namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunityReasonSetupParamsCollection
/// </summary>
[Guid("475F9BBF-F860-48CE-8FD7-71E461BD7D95")]
[CoClass(typeof(SalesOpportunityReasonSetupParamsCollectionClass))]
[ComImport]
public interface SalesOpportunityReasonSetupParamsCollection : ISalesOpportunityReasonSetupParamsCollection
{
}
