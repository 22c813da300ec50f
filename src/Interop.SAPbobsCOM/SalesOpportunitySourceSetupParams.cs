namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunitySourceSetupParams
/// </summary>
[Guid("AC935452-7934-4093-810F-D66BD350A247")]
[CoClass(typeof(SalesOpportunitySourceSetupParamsClass))]
[ComImport]
public interface SalesOpportunitySourceSetupParams : ISalesOpportunitySourceSetupParams
{
}
