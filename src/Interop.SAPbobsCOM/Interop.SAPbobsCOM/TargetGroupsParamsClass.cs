/*
 * Managed proxy for a COM collection of TargetGroupParams entries, with each extern call forwarded
 * by DispId. Entries are fetched with Item using a VARIANT index or created with Add. The whole
 * set can be enumerated or written out as an XML string or file. Unlike the details collection, it
 * declares no Remove.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport, TypeLibType((short)2), Guid("6745AAF0-21A4-4999-B90F-0C5B8595DF18"), DefaultMember("Item"), ClassInterface((short)0)]
	public class TargetGroupsParamsClass : ITargetGroupsParams, TargetGroupsParams, IEnumerable
	{
		[TypeLibFunc((short)1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Any object can serve as the index because it is marshaled as a VARIANT, and the COM
		/// object decides how to interpret it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TargetGroupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TargetGroupParams Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
