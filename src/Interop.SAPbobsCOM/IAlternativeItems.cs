/*
 * COM collection of AlternativeItem objects: Item reads one entry, Add creates one, Remove deletes
 * one, and the XML methods serialise the whole set. Because it extends IEnumerable, foreach works
 * over it through the COM enumerator. DefaultMember("Item") together with DispId 0 makes Item the
 * default member for late-bound callers.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IAlternativeItems
/// </summary>
[Guid("FFDDAD10-AEC3-4717-B909-2C409EA9859E")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IAlternativeItems : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable method so that this
    /// COM slot is the one called.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index is marshalled as a VARIANT, so any boxed value the COM side accepts can be passed
    /// in.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AlternativeItem Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

    /// <summary>
    /// Returns the newly created entry so the caller can fill it in.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AlternativeItem Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Takes its index in the same VARIANT form as Item.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
}
