/*
 * Wraps a COM collection of bar code parameter objects. Entries are fetched by index through the
 * default Item member or created with Add, which returns the entry as BarCodeParams. The
 * collection as a whole serializes to XML or reports its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
namespace SAPbobsCOM
{
	[ComImport]
	[Guid("8337FAA6-1E8F-4981-B404-A19A7F9874A3")]
	[ClassInterface((short)0)]
	[DefaultMember("Item")]
	[TypeLibType((short)2)]
	public class BarCodeParamsCollectionClass : IBarCodeParamsCollection, BarCodeParamsCollection, IEnumerable
	{
		/// <summary>
		/// This is the hidden enumeration member at DispId -4, and the custom marshaler turns the
		/// COM enumerator into an IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BarCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns the added entry through its BarCodeParams interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BarCodeParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
