/*
 * Imports by Guid a COM interface that adds, updates, removes, cancels or closes an object, loads
 * one by a string key, and moves it to or from XML.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IProductTrees' COM interface
	/// </summary>
	[ComImport, TypeLibType((short)(ushort)0x1040), Guid("9BCDAE48-582B-4E76-BD8F-E8A77BC6CF6E")]
	public interface IProductTrees
	{
		[DispId(1)]
		int Add();
		[DispId(2)]
		int Update();
		[DispId(3)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// Because the ref string is marked In and Out, FileName goes in and any value set by the
		/// COM side is written back into the caller's variable.
		/// </summary>
		[DispId(5)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
		[DispId(9)]
		int Remove();
		[DispId(10)]
		int Cancel();
		[DispId(11)]
		int Close();
		[DispId(15)][return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(16)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
		[DispId(27)]
		int UpdateFromXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}
}
