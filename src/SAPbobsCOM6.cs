/*
 * Imports by Guid a COM interface with IPredefinedText's five XML members and DispIds. Every
 * string argument and result is marshaled as a BSTR.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IPredefinedTextParams' COM interface
	/// </summary>
	[ComImport, Guid("19E0EAD7-A9AF-41A7-84A8-3089A425A5B2"), TypeLibType((short)(ushort)0x1040)]
	public interface IPredefinedTextParams
	{
		/// <summary>
		/// Early-bound calls use declaration order, so adding or moving a member shifts every later
		/// slot.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
