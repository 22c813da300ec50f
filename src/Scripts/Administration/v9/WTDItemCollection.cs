/*
 * Declares the dual COM collection interface over WTDItem objects. The native object enumerates
 * them for foreach, returns one by index through the default Item member, hands out a WTDItem from
 * Add, and exports the collection or its schema as XML strings or files. The Guid is the interface
 * ID used when casting, so changing it breaks the cast.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;

namespace SAPbobsCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("139D46EA-2277-4D25-B380-D1AACFF993E7")]
	public interface IWTDItemCollection : System.Collections.IEnumerable{
		#region Methods

		#region GetEnumerator

		/// <summary>
		/// FRestricted hides this from scripting clients' member lists, while DispId -4, the
		/// standard new-enumerator ID, still lets them enumerate. The custom marshaler turns the
		/// native IEnumVARIANT into an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		#endregion

		#region Item

		/// <summary>
		/// DispId 0 makes Item the default member, matching the DefaultMember attribute. The index
		/// is passed as a VARIANT, so the native collection interprets whatever value the caller
		/// supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.WTDItem Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);

		#endregion
		#region Add

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WTDItem Add();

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
}
