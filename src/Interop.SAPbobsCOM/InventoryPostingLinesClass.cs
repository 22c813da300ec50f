/*
 * Wraps the COM collection of posting lines. Item and Add return the line interface implemented by
 * the single-line class, and GetEnumerator lets foreach visit each line. All calls are extern and
 * go to the COM server, which keeps the lines. XML export and schema retrieval are available here,
 * but XML import is not.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B9E30AA0-1FAA-492D-9E0A-3F6B1C079D9A")]
	public class InventoryPostingLinesClass : IInventoryPostingLines, InventoryPostingLines, IEnumerable
	{
		/// <summary>
		/// The custom marshaler converts the COM IEnumVARIANT into an IEnumerator, which is what
		/// allows a managed foreach over the lines.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>
		/// Add returns a line interface from the COM side, which the interop layer wraps in a
		/// runtime callable wrapper for the caller to use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingLine Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
