/*
 * Declares a COM-imported interface for a government payment code object, with XML round-tripping
 * through a file or a string. Each call is forwarded to the COM object, so the member order, the
 * Guid and the DispIds must match that object's interface.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    

    [ComImport, Guid("4432708C-4A30-4595-9806-0327EE225911"), TypeLibType((short) 0x1040)]
	public interface IGovPayCode
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile takes a file name, while FromXMLString takes the XML text itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
