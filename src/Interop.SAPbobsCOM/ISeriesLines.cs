/*
 * Wraps a COM collection of SeriesLine objects for enumeration, indexed access, appending, removal
 * and XML output. GetEnumerator and the default Item member follow the standard COM collection
 * slots. Item and Remove both take their index as a VARIANT.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface ISeriesLines
/// </summary>
[Guid("D9811035-C659-4D43-B92F-56378C1CC50C")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface ISeriesLines : IEnumerable
{
    /// <summary>
    /// The standard new-enum DispId, combined with the custom marshaler, exposes the COM enumerator
    /// as an IEnumerator so that foreach works over the lines.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item is the COM default member through DispId 0. vtIndex is marshalled as a VARIANT, so
    /// whatever type the caller passes is forwarded as is.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeriesLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SeriesLine Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Like Item, Remove takes its index as a VARIANT, so the same kind of index value the caller
    /// uses for Item can be passed here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
}
