/*
 * Declares the COM business object for sales persons. GetByKey looks a person up by an integer
 * code, Add, Update and Remove report an int result, and three methods export its state.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	  [Guid("481D2A59-9B17-4C56-B245-04F85EA1C74E")]
	  [TypeLibType((short) 4160)]
	  public interface ISalesPersons
	  {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// The file name travels by reference in both directions, so the server can write a value
		/// back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool GetByKey([In] int lSlpCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int Add();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
	  }
}
