/*
 * Declares RepeatOptionEnum, whose name differs from this file's name: roByDate is 0 and
 * roByWeekDay is 1.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("BD282D39-E50A-4B4C-A42C-39FFE3BD1F5C")]
	public enum RepeatOptionEnum
	{
		roByDate = 0,
		roByWeekDay = 1,
	}
}
#pragma warning restore 1591
