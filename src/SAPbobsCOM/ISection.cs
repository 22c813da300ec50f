/*
 * Declares the COM data object for a section, moved entirely as XML. ToXMLFile and ToXMLString
 * write its current state, FromXMLFile and FromXMLString load state from a file path or a string,
 * and GetXMLSchema returns the schema those documents use. Strings cross as BSTRs.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	  [Guid("D9D5A329-257D-45AE-8897-AFD53838C099")]
	  [TypeLibType((short) 4160)]
	  public interface ISection
	  {
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	  }
}
