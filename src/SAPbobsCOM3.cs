/*
 * Imports by Guid a COM interface that loads an object by integer key, adds, updates or closes it,
 * and saves it as XML. It also loads or updates a released allocation by key.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IPickLists' COM interface
	/// </summary>
	[ComImport, TypeLibType((short)(ushort)0x1040), Guid("A1CC204F-6BD1-417A-A6F8-9A3E7C96D28B")]
	public interface IPickLists
	{
		[DispId(1)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// The ref string is marshaled both ways.
		/// </summary>
		[DispId(2)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
		[DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(6)]
		bool GetByKey([In] int lAbsEntry);
		[DispId(7)]
		int Add();
		[DispId(8)]
		int Update();
		[DispId(9)]
		int Close();
		[DispId(19)]
		bool GetReleasedAllocation([In] int lAbsEntry);
		[DispId(20)]
		int UpdateReleasedAllocation();
	}
}
