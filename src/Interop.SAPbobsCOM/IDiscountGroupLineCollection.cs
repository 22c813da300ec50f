/*
 * Wraps the COM collection of DiscountGroupLine objects. Unlike the params collections it also
 * declares Remove, so lines can be added, looked up, enumerated, deleted and exported to XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IDiscountGroupLineCollection
/// </summary>
[Guid("42A94963-F8E1-42C1-AD17-6C1AD0433352")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IDiscountGroupLineCollection : IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item and Remove both take the index as a VARIANT, so the same index value can address a line
    /// for reading or for removal.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DiscountGroupLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DiscountGroupLine Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Remove has dispatch id 6 and comes after the XML members, so it sits last in the vtable. A
    /// member placed above it would shift the slot the CLR calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
}
