namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SalesOpportunitySourceSetup
/// </summary>
[Guid("6B52A2CD-C166-404E-9A92-A0D4B812488A")]
[CoClass(typeof(SalesOpportunitySourceSetupClass))]
[ComImport]
public interface SalesOpportunitySourceSetup : ISalesOpportunitySourceSetup
{
}
