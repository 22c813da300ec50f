/*
 * Declares a COM collection of ReportLayoutItem objects. It supports enumeration, indexed access
 * through the default Item member, an Add call that returns a ReportLayoutItem interface, and XML
 * export of the whole collection. Reading XML back is not part of this interface.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Reflection;

/// <summary>
/// Interface IReportLayoutItems
/// </summary>
[Guid("28729C80-FAA2-449D-8847-926D8A225E6A")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IReportLayoutItems : IEnumerable
{
    /// <summary>
    /// Here the enumerator marshaler is named by typeof through MarshalTypeRef instead of an
    /// assembly-qualified string, which relies on the CustomMarshalers using directive. The effect
    /// is the same: the returned IEnumVARIANT is adapted to an IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(-4)]
    [TypeLibFunc((System.Int16)1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ReportLayoutItem Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ReportLayoutItem Add();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
