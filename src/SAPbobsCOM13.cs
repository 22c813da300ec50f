/*
 * Imports by Guid a COM interface that saves an object as XML, loads one by an integer key, and
 * adds, updates or cancels it. Each DispId identifies its member for late-bound dispatch.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IProductionOrders' COM interface
	/// </summary>
	[ComImport, Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D"), TypeLibType((short)(ushort)0x1040)]
	public interface IProductionOrders
	{
		[DispId(1)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		void SaveXML([Out, MarshalAs(UnmanagedType.BStr), In]ref string pbstrFileName);
		[DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(6)]
		bool GetByKey([In]int lAbsEntry);
		[DispId(7)]
		int Add();
		[DispId(8)]
		int Update();
		[DispId(9)]
		int Cancel();
	}
}
