/*
 * Gives managed code the XML export and import calls of a COM object that holds one depreciation
 * type pool, the type that the pools service's Get returns and its Add and Update accept. No
 * method has a managed body; each call goes through interop to the COM object.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("C455237F-BE9E-4222-AE6A-7E6BBA779BE4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DepreciationTypePoolClass : IDepreciationTypePool, DepreciationTypePool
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

		/// <summary>
		/// Loads state from XML text held in memory instead of from a file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
