/*
 * Declares the COM params object for a sales opportunity source setup, handled entirely through
 * XML. ToXMLFile and ToXMLString serialise its state, FromXMLFile and FromXMLString replace it
 * from a file path or a string, and GetXMLSchema gives the expected format. All strings are
 * marshalled as BSTRs.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, Guid("AC935452-7934-4093-810F-D66BD350A247"), TypeLibType((short) 4160)]
	  public interface ISalesOpportunitySourceSetupParams
	  {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
