/*
 * Lists copy options as implicit values 0 to 6 in declaration order, so reordering or inserting
 * members changes the numbers passed to the COM side.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("CA71F671-582B-468E-9F74-209E6ED74818")]
	public enum InventoryPostingCopyOptionEnum
	{
		ipcoNoCountersDiff,
		ipcoIndividual1CountedQuantity,
		ipcoIndividual2CountedQuantity,
		ipcoIndividual3CountedQuantity,
		ipcoIndividual4CountedQuantity,
		ipcoIndividual5CountedQuantity,
		ipcoTeamCountedQuantity
	}
}
