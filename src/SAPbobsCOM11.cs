namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IProductTrees_Lines' COM interface
	/// </summary>
	[ComImport, TypeLibType((short)(ushort)0x1040), Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81")]
	public interface IProductTrees_Lines
	{
		[DispId(1)]
		void Add();
		[DispId(9)]
		void SetCurrentLine(int LineNum);
		[DispId(18)]
		void Delete();
	}
}
