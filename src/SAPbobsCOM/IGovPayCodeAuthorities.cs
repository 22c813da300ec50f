/*
 * Declares a COM-imported collection of GovPayCodeAuthority objects. Managed code can walk it with
 * foreach, read an entry through Item, append one with Add, drop one with Remove, and write the
 * collection out as XML. Unlike the single-item interfaces, it has no From members for reading XML
 * back in.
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
    /// DefaultMember marks Item as the default member for late-bound callers; in C# it adds no
    /// indexer, so code calls Item directly.
    /// </summary>
    [ComImport, Guid("18EABA93-72E9-460E-8097-6416E8F58BD7"), TypeLibType((short) 0x1040), DefaultMember("Item")]
	public interface IGovPayCodeAuthorities : IEnumerable
	{
		/// <summary>
		/// The custom marshaler wraps the COM enumerator behind DispId -4 in an IEnumerator, and
		/// new lets this declaration replace IEnumerable.GetEnumerator for foreach.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is marshalled as a VARIANT, so the managed signature accepts any object and
		/// leaves it to the COM side to interpret.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		GovPayCodeAuthority Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		GovPayCodeAuthority Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		string GetXMLSchema();
		/// <summary>
		/// Remove takes the same VARIANT index form as Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
