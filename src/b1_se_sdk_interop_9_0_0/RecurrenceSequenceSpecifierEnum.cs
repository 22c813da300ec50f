/*
 * Ordinal choices that count from zero, so rssSecond is 1, not 2; rssLast follows at 4.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("F117CDC2-9ECA-4E18-94BF-D72022A7784D")]
	public enum RecurrenceSequenceSpecifierEnum
	{
		rssFirst = 0,
		rssSecond = 1,
		rssThird = 2,
		rssFourth = 3,
		rssLast = 4,
	}
}
#pragma warning restore 1591
