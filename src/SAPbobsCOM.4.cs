/*
 * Imports a COM interface by its Guid. Its members pass file names and XML text in, and return XML
 * text and a schema, all marshaled as BSTR strings.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IPeriodCategory' COM interface
	/// </summary>
	[ComImport, TypeLibType((short)(ushort)0x1040), Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6")]
	public interface IPeriodCategory
	{
		/// <summary>
		/// Declaration order sets the vtable slot each early-bound call uses.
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
