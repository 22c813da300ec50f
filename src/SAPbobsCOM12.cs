namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IProductTrees_Stages' COM interface
	/// </summary>
	[ComImport, Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F"), TypeLibType((short)(ushort)0x1040)]
	public interface IProductTrees_Stages
	{
		[DispId(1)]
		void Add();
		[DispId(2)]
		void Delete();
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}
}
