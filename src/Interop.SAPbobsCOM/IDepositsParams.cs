/*
 * Declares a COM collection of DepositParams, which IDepositsService returns from GetDepositList.
 * Callers can index it, walk it with foreach, add elements, or write the whole collection out as
 * XML, but it offers no call to load from XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IDepositsParams
/// </summary>
[Guid("CD72781D-9EE9-4A21-8953-C5721F506955")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IDepositsParams : IEnumerable
{
    /// <summary>
    /// The custom marshaler turns the server's IEnumVARIANT into an IEnumerator, and new hides
    /// IEnumerable's method so foreach uses it. DispId -4 is the standard COM enumerator ID.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the COM default member, in line with DefaultMember("Item"). The index is
    /// a VARIANT, so the server decides which index types it accepts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DepositParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns a DepositParams object for the caller to fill in.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    DepositParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
}
