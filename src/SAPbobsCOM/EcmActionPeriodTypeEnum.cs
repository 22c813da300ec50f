/*
 * Period kinds with explicit values 1 to 4; the default value 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("70884E34-135E-421D-B1EB-667BF034F312")]
	public enum EcmActionPeriodTypeEnum
	{
		aptYear = 1,
		aptQuarter = 2,
		aptMonth = 3,
		aptDateRange = 4
	}
}
