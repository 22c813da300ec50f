/*
 * Lists the two target group kinds: customer (0) and vendor (1).
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[Guid("844D7949-13A5-413F-B1FE-8191B96A01A8")]
	public enum TargetGroupTypeEnum
	{
		tgtCustomer,
		tgtVendor
	}
}
