/*
 * Declares the COM business object for sales tax authority types, looked up through GetByKey by a
 * single integer. Add and Update return an int result. SaveToFile, SaveXML and GetAsXML export its
 * state, and SaveXML passes its string by reference in both directions.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, Guid("450A7F0E-0D42-4720-907E-C672EE2F6382"),TypeLibType((short) 4160)]
	  public interface ISalesTaxAuthoritiesTypes
	  {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In] int Key);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int Update();
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	  }
}
