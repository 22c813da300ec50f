/*
 * Picks what GetDataInterface creates; members are 0, 1 and 2 in order, so reordering changes the
 * values sent.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4668E5EF-9084-48B6-A6E7-D869B05F47DE")]
	public enum SalesOpportunitySourcesSetupServiceDataInterfaces
	{
		sosssSalesOpportunitySourceSetup,
		sosssSalesOpportunitySourceSetupParamsCollection,
		sosssSalesOpportunitySourceSetupParams
	}
}
