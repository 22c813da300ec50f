/*
 * Imports by Guid a COM interface with the same five XML members and DispIds as IPeriodCategory,
 * and each string crosses as a BSTR.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of the 'IPeriodCategoryParams' COM interface
	/// </summary>
	[ComImport, TypeLibType((short)(ushort)0x1040), Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF")]
	public interface IPeriodCategoryParams
	{
		/// <summary>
		/// Reordering these members would send early-bound calls to the wrong vtable slot.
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
