/*
 * Wraps a COM collection whose Item and Add return the same batch-number interface that the
 * single-entry class implements. GetEnumerator lets callers walk the entries with foreach. Every
 * member is extern, so calls cross COM interop and the entries themselves are held by the COM
 * server. The collection adds XML export and schema retrieval but has no XML import member.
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
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[Guid("D9910CB1-8F12-43EC-B533-283AC98268B5")]
	public class InventoryPostingBatchNumbersClass : IInventoryPostingBatchNumbers, InventoryPostingBatchNumbers, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM new-enum member. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, and FRestricted hides the member from type browsers
		/// and scripting callers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingBatchNumber Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingBatchNumber Add();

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
