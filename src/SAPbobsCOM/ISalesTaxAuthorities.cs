/*
 * Declares the COM business object for sales tax authorities. Its key is a pair: GetByKey needs
 * both a string code and an integer type to locate a record. Add and Update return an int result,
 * and SaveToFile, SaveXML and GetAsXML export its state.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, Guid("0D446022-9A79-4535-9174-EEAE21DF924A"),TypeLibType((short) 4160)]
	  public interface ISalesTaxAuthorities
	  {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string Code, [In] int Type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	  }
}
