/*
 * Declares a COM-imported interface for a single GovPayCodeAuthority entry, the type that the
 * authorities collection returns from Item and Add. Its five members write the entry to XML, read
 * it back, or return the XML schema.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("556F85F6-CB20-46A6-A1EC-B50910A3C2DB"), TypeLibType((short) 0x1040)]
	public interface IGovPayCodeAuthority
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile reads from a named file, while FromXMLString, below, takes XML text.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
