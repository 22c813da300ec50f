/*
 * Declares a COM-imported interface for a change-log parameters object that moves its contents to
 * and from XML. The To members write a file or return a string, the From members read a file or a
 * string back in, and GetXMLSchema returns a schema as a string.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("E8632E10-873F-4EBF-8339-E57C985D4472"), TypeLibType((short) 0x1040)]
	public interface IGetChangeLogParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The string crosses the COM boundary as a BSTR and arrives as an ordinary managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
