/*
 * Picks what GetDataInterface creates; members are 0, 1 and 2 in order, so reordering changes the
 * values sent.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("838C964C-E51A-4CCE-98BA-6722C6161AA7")]
	public enum SalesOpportunityInterestsSetupServiceDataInterfaces
	{
		soissSalesOpportunityInterestSetup,
		soissSalesOpportunityInterestSetupParamsCollection,
		soissSalesOpportunityInterestSetupParams
	}
}
