/*
 * Imports by Guid a COM interface that loads an object by string key, adds, updates or removes it,
 * and saves it as XML to a file or a string.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Description of the 'IPriceLists' COM interface
	/// </summary>
	[ComImport, Guid("99FB9754-BDAE-4C8D-BA96-4F2263A73A6A"), TypeLibType((short)(ushort)0x1040)]
	public interface IPriceLists
	{
		[DispId(1)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string QueueID);
		/// <summary>
		/// FileName is marshaled in and back out.
		/// </summary>
		[DispId(3)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName);
		[DispId(4)]
		int Update();
		[DispId(6)]
		int Add();
		[DispId(13)][return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(14)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
		[DispId(15)]
		int Remove();
	}
}
