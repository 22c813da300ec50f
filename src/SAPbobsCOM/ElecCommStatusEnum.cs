/*
 * Approval states numbered 0 to 2 by position, so an unset value reads as ecsApproved.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("01190DB7-C361-42A1-A064-64A06F64A395")]
	public enum ElecCommStatusEnum
	{
		ecsApproved,
		ecsPendingApproval,
		ecsRejected
	}
}
