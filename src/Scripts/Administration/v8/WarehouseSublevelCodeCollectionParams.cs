/*
 * Declares the dual COM collection interface over WarehouseSublevelCodeParams entries. Callers
 * walk it with foreach, index it through Item, get a new entry from Add, and export the collection
 * or its schema as XML. DefaultMember and DispId 0 on Item let late-bound callers index the object
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region IWarehouseSublevelCodeCollectionParams

	[ComImport]
	[DefaultMember("Item")]
	[Guid("FEC0DA39-37F8-43AA-A797-2AF65DDEDDF5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWarehouseSublevelCodeCollectionParams : System.Collections.IEnumerable
	{
		#region Methods

		#region GetEnumerator

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator ID, and the custom marshaler wraps the
		/// native IEnumVARIANT as a .NET IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so foreach uses this one, and FRestricted keeps it out of
		/// scripting clients' member lists.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		#endregion

		#region Item

		/// <summary>
		/// The index travels as a VARIANT (UnmanagedType.Struct on an object), so the native
		/// collection decides which index types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WarehouseSublevelCodeParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		#endregion
		#region Add

		/// <summary>
		/// Returns the entry as a COM interface pointer, not a copy, so the caller works on the
		/// native object itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WarehouseSublevelCodeParams Add();

		#endregion

		#region ToXMLFile

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)]string bstrFileName);

		#endregion

		#region ToXMLString

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		#endregion

		#region GetXMLSchema
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		#endregion
		#endregion
	}
	#endregion
}
