/*
 * Declares a COM-imported interface for GovPayCodeParams, the object that the pay codes service
 * returns from Add and accepts in Get and Delete. Its five members save it to XML, load it from
 * XML, or return the XML schema.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("46D61C6F-24C2-4073-90D5-E14B0562EFFC"), TypeLibType((short) 0x1040)]
	public interface IGovPayCodeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
