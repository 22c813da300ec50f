/*
 * Binds a COM collection of InventoryPostingSerialNumber objects by the Guid's interface ID. Item,
 * the default member at dispatch ID 0, reads an element, and Add returns a newly created one. The
 * XML methods serialize the whole collection, and GetEnumerator lets foreach walk it.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IInventoryPostingSerialNumbers
/// </summary>
[Guid("0D91BE91-1A06-48BA-8130-6AB08C6EDC6A")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IInventoryPostingSerialNumbers : IEnumerable
{
    /// <summary>
    /// The new modifier hides IEnumerable.GetEnumerator, so foreach binds to dispatch ID -4. The
    /// custom marshaler turns the COM IEnumVARIANT into an IEnumerator, and FRestricted marks the
    /// member as restricted in the type library.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex crosses as a VARIANT, so the caller's boxed value keeps its type, and the COM object
    /// decides what index it accepts.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InventoryPostingSerialNumber Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InventoryPostingSerialNumber Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
