namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunitySourceSetupParamsCollection
/// </summary>
[Guid("6C123256-BF67-4AA6-BE6B-4C085AB0731A")]
[CoClass(typeof(SalesOpportunitySourceSetupParamsCollectionClass))]
[ComImport]
public interface SalesOpportunitySourceSetupParamsCollection : ISalesOpportunitySourceSetupParamsCollection
{
}
