namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IPickLists_Lines' COM interface
	/// </summary>
	[ComImport, Guid("8C5A86ED-4B60-46EB-A0D5-9F529DDF069E"), TypeLibType((short)(ushort)0x1040)]
	public interface IPickLists_Lines
	{
		[DispId(1)]
		void Add();
		[DispId(2)]
		void SetCurrentLine(int LineNum);
	}
}
