/*
 * Wraps a COM collection of TaxCodeDeterminationTCDByUsage entries that a caller can index, grow,
 * shrink, enumerate and write out as XML. Item has DispId 0 and is the DefaultMember, so
 * late-bound callers reach it as the default property.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
	[ComImport, TypeLibType((short)2), Guid("DF1654CD-29C1-448B-BACA-411756BE80A1"), DefaultMember("Item"), ClassInterface((short)0)]
	public class TaxCodeDeterminationTCDByUsagesClass : ITaxCodeDeterminationTCDByUsages, TaxCodeDeterminationTCDByUsages, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot. The custom marshaler turns the returned COM
		/// enumerator into an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[TypeLibFunc((short)1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index is marshaled as a VARIANT, so the boxed value passes to the COM object, which
		/// alone decides how it selects an entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDByUsage Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Creates a new entry inside the collection and returns it so the caller can fill it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxCodeDeterminationTCDByUsage Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
