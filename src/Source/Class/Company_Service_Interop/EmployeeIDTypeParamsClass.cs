/*
 * Wraps a COM object that serializes itself as XML. ToXMLString and ToXMLFile export its state,
 * GetXMLSchema returns the schema, and FromXMLFile and FromXMLString load state back in. All the
 * work happens in the COM object, because each method here is extern and has no managed body.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("2C6522F2-47AE-4707-B34C-A4973216808E")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class EmployeeIDTypeParamsClass : IEmployeeIDTypeParams, EmployeeIDTypeParams
	{
		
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
		
		/// <summary>
		/// Loading goes the opposite way from ToXMLFile, so text produced by the To methods can be
		/// fed back through the From methods.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
