/*
 * Declares a COM-imported collection of BankStatementRow objects that supports foreach, indexing
 * through the default Item member, Add, Remove and export of the whole collection as XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IBankStatementRows
/// </summary>
[Guid("19A76A7C-7D0A-43FB-B70C-2338FCAA6453")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IBankStatementRows : IEnumerable
{
    /// <summary>
    /// Under the standard new-enum DispId -4, the custom marshaler adapts the COM enumerator to
    /// IEnumerator so foreach works over the rows.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BankStatementRow Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BankStatementRow Add();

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
    /// Like Item, Remove takes its index as a VARIANT, so the index type is not fixed on the
    /// managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
}
