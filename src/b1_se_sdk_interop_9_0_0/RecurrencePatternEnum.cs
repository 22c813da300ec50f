/*
 * Recurrence frequencies with explicit values; rpNone is 0, so a default-initialized field holds
 * rpNone.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("D6C0747F-B793-46C4-9D42-52DC65108EBC")]
	public enum RecurrencePatternEnum
	{
		rpNone = 0,
		rpDaily = 1,
		rpWeekly = 2,
		rpMonthly = 3,
		rpAnnually = 4,
	}
}
#pragma warning restore 1591
