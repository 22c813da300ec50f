/*
 * Wraps a COM bar code data object that round-trips through XML. ToXMLFile and ToXMLString write
 * it, FromXMLFile and FromXMLString read it back, and GetXMLSchema returns the schema text. All
 * five are extern calls the runtime forwards to COM, with strings passed as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport]
	[TypeLibType((short)2)]
	[Guid("A259CB72-2F50-4810-9CC1-02310AEC8CD9")]
	[ClassInterface((short)0)]
	public class BarCodeClass : IBarCode, BarCode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
