/*
 * Declares the COM business object for sales stages. GetByKey finds one by an integer number, and
 * Add and Update report their outcome as an int. SaveToFile, SaveXML and GetAsXML export its
 * state; SaveXML takes its string by reference, so the server can change it.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	  [Guid("D2D6E703-7339-4D1A-BC4B-6BFF83622871")]
	  [TypeLibType((short) 4160)]
	  public interface ISalesStages
	  {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In] int lNum);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int Update();
	  }
}
