/*
 * Declares three COM-interop price-source choices, implicitly numbered zero through two, under a
 * fixed GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("5EF7E8D7-FFD4-4F0F-B94F-348AACCEC7E8")]
	public enum InventoryPostingPriceSourceEnum
	{
		ippsByPriceList,
		ippsLastEvaluatedPrice,
		ippsItemCost
	}
}
