/*
 * Log entry kinds with explicit values 1 to 6; the default value 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("BACC498E-D560-4099-A039-474156969150")]
	public enum EcmActionLogTypeEnum
	{
		altSend = 1,
		altReceive = 2,
		altImport = 3,
		altNote = 4,
		altWarning = 5,
		altError = 6
	}
}
