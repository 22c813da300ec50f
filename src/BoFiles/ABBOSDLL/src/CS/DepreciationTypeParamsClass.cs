/*
 * Exposes a COM object's XML round trip to managed code: its state can be written to a file or
 * string, described by a schema, and read back. Every method is an extern stub with no managed
 * body, so the runtime forwards each call to the underlying COM object and converts strings to and
 * from BSTRs.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Constructing this class with new creates the COM object registered under this GUID.
	/// </summary>
	[ComImport]
	[Guid("12E9F93F-CF69-47F9-93CB-E8A354BFD11E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DepreciationTypeParamsClass : IDepreciationTypeParams, DepreciationTypeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
