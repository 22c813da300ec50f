/*
 * Usage kinds: default sales (0), default purchase (1) and line (2).
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[Guid("55380723-6BA9-4D7C-AD4C-F55BCCD67BCB")]
	public enum TaxCodeDeterminationTCDByUsageTypeEnum
	{
		tcdbutDefaultSales,
		tcdbutDefaultPurchase,
		tcdbutLine
	}
}
