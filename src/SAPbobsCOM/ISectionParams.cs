/*
 * Declares the COM params object for a section, exchanged only as XML. ToXMLFile and ToXMLString
 * serialise it, FromXMLFile and FromXMLString replace its state from a path or a string, and
 * GetXMLSchema gives the format. Every string argument and result crosses as a BSTR.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, Guid("E3BE1834-7578-4487-AAD3-D5BCF3E1A8C6"),TypeLibType((short) 4160)]
	  public interface ISectionParams
	  {
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	  }
}
