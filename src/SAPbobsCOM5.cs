/*
 * Imports by Guid a COM interface whose five members, with the same DispIds as IPeriodCategory,
 * move data to and from XML through BSTR file names and strings.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IPredefinedText' COM interface
	/// </summary>
	[ComImport, TypeLibType((short)(ushort)0x1040), Guid("BFFF366B-1B1C-4EF6-8546-27C9BFF735CE")]
	public interface IPredefinedText
	{
		/// <summary>
		/// Member order here fixes each vtable slot, so keep it.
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
