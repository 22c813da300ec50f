/*
 * Wraps a COM object whose state goes to and from XML: ToXMLString and ToXMLFile write it out,
 * FromXMLString and FromXMLFile load it back, and GetXMLSchema returns the schema text. Every
 * method is extern and runs inside the COM object, so the class keeps no managed state of its own.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("F43EDB7A-0B40-4366-AC55-D53C6353C971")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class EmailGroupClass : IEmailGroup, EmailGroup
	{
		
		/// <summary>
		/// The DispId numbers are what late-bound IDispatch callers use, so renumbering one sends
		/// those calls to a different method.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
