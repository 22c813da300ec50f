/*
 * Declares a COM-imported collection of GovPayCodeParams objects, the type that the pay codes
 * service returns from GetList. Managed code enumerates it with foreach, reads entries through
 * Item, adds entries with Add, and writes the collection as XML.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;

    /// <summary>
    /// DefaultMember names Item for late-bound callers only; C# callers still write Item
    /// explicitly.
    /// </summary>
    [ComImport, Guid("8D5AD338-5BE9-44DF-99B1-4DA55DDD8A0F"), TypeLibType((short) 0x1040), DefaultMember("Item")]
	public interface IGovPayCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// The marshaler adapts the COM enumerator to IEnumerator, so foreach works over the
		/// collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The index crosses as a VARIANT, so any object can be passed, and the COM side decides
		/// what it accepts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		GovPayCodeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		GovPayCodeParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		string GetXMLSchema();
	}
}
