/*
 * Lists the SEPA direct debit sequence types (one-off, first, recurring, final), numbered 0 to 3.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("7E1C0E94-CBBB-4B69-8B74-F3B8A7D0E386")]
	public enum SEPASequenceTypeEnum
	{
		sstOOFF,
		sstFRST,
		sstRCUR,
		sstFNAL
	}
}
