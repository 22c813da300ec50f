/*
 * Declares the COM data object for a sales opportunity source setup, whose whole state moves as
 * XML. ToXMLFile and ToXMLString write the current state out, FromXMLFile and FromXMLString load
 * state in, and GetXMLSchema returns the schema those documents follow. Every string crosses the
 * COM boundary as a BSTR.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, Guid("6B52A2CD-C166-404E-9A92-A0D4B812488A"),TypeLibType((short) 4160)]
	  public interface ISalesOpportunitySourceSetup
	  {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	  }
}
