/*
 * Three XML output modes with explicit values 0 to 2, taken by RecordsetClass.GetFixedXML.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("30879BDB-7F03-4DA7-AE9E-69F0662514FA")]
	public enum RecordsetXMLModeEnum
	{
		rxmData = 0,
		rxmDataWithPrimaryKeys = 1,
		rxmOnlyPrimaryKeys = 2,
	}
}
#pragma warning restore 1591
