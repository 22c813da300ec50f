/*
 * Declares the COM business object for sales tax codes, looked up through GetByKey by a string key
 * that crosses as a BSTR. Add and Update return an int result, and SaveToFile, SaveXML and
 * GetAsXML export its state. SaveXML may write back into the caller's string.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	  [Guid("A07F5790-711E-49FC-9843-935F7C8CDB85")]
	  [TypeLibType((short) 4160)]
	  public interface ISalesTaxCodes
	  {
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string Key);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	  }
}
