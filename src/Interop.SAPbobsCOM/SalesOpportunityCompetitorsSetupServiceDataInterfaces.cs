/*
 * Assigns fixed integer codes 0 to 2 to three competitor setup service data interface kinds for
 * COM.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("19CD9C63-B193-49EE-8734-5D5BDEEC740F")]
	public enum SalesOpportunityCompetitorsSetupServiceDataInterfaces
	{
		socssSalesOpportunityCompetitorSetup = 0,
		socssSalesOpportunityCompetitorSetupParamsCollection = 1,
		socssSalesOpportunityCompetitorSetupParams = 2,
	}
}
