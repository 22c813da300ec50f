/*
 * Price choice codes with implicit values 0, 1 and 2, so epDefaultPriority is the default.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("BCCD6C91-543C-4DC0-B129-DCDF9670CE46")]
	public enum EffectivePriceEnum
	{
		epDefaultPriority,
		epLowestPrice,
		epHighestPrice
	}
}
