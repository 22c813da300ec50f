/*
 * Report layout categories with explicit values 0 to 3; rlcPLD is 0, so an unset field holds
 * rlcPLD.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("672F255C-405C-4996-9B8E-42EE740CF885")]
	public enum ReportLayoutCategoryEnum
	{
		rlcPLD = 0,
		rlcCrystal = 1,
		rlcLegalList = 2,
		rlcUserDefinedType = 3,
	}
}
#pragma warning restore 1591
