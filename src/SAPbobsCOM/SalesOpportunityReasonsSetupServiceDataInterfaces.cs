/*
 * Picks what GetDataInterface creates; members are 0, 1 and 2 in order, so reordering changes the
 * values sent.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("EE76A001-294B-4792-ACB5-8F705EF4A656")]
	public enum SalesOpportunityReasonsSetupServiceDataInterfaces
	{
		sorssSalesOpportunityReasonSetup, 
		sorssSalesOpportunityReasonSetupParamsCollection,
		sorssSalesOpportunityReasonSetupParams
	}
}
