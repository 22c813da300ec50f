/*
 * Four COM enum values numbered 1 to 4; only the first value is set explicitly, and the rest count
 * up from it.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("364A223B-81BC-4C56-A850-40B122C18521")]
	public enum SOIExcisableTypeEnum
	{
		se_Excisable = 1,
		se_Exemption,
		se_PaidToOther,
		se_NotExcisable
	}
}
