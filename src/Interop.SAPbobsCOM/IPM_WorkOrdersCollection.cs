/*
 * Wraps a native collection of PM_WorkOrderData elements. foreach runs through the COM enumerator,
 * Item looks up one element, Add returns a new one, and the collection can be written to XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Reflection;

/// <summary>
/// Interface IPM_WorkOrdersCollection
/// </summary>
[Guid("AAC6AF92-20DA-49B2-A590-14A8BA3535C8")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IPM_WorkOrdersCollection : IEnumerable
{
    /// <summary>
    /// Names the enumerator marshaler by type through MarshalTypeRef, which is why the
    /// CustomMarshalers namespace is imported. The other collections name the same marshaler by an
    /// assembly-qualified string.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index travels as a VARIANT, and the native side chooses which values it accepts. C#
    /// callers write Item(...) because a method cannot serve as an indexer.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PM_WorkOrderData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PM_WorkOrderData Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
}
