/*
 * Day choices for recurrence: three grouped options at 0 to 2, then single days from rdowSun at 3
 * through rdowSat at 9.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("BD69EC83-CF2F-4441-8DB8-16C8085C8E4C")]
	public enum RecurrenceDayOfWeekEnum
	{
		rdowDay = 0,
		rdowWeekDay = 1,
		rdowWeekendDay = 2,
		rdowSun = 3,
		rdowMon = 4,
		rdowTue = 5,
		rdowWed = 6,
		rdowThu = 7,
		rdowFri = 8,
		rdowSat = 9,
	}
}
#pragma warning restore 1591
