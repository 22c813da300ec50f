/*
 * Wraps a COM collection of Series objects so that .NET code can enumerate it, index it, append to
 * it and write it out as XML. Enumeration and the default Item member follow the standard COM
 * collection layout. Add hands back the new Series element for the caller to fill in.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface ISeriesCollection
/// </summary>
[Guid("7D2E0C15-AC4A-4833-9567-F7167B71CA53")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface ISeriesCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enum slot. The custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, so foreach works. The new keyword hides IEnumerable's
    /// GetEnumerator with this COM-bound one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0, together with DefaultMember, makes Item the COM default member. vtIndex is passed
    /// as a VARIANT, so the runtime type of the argument decides what the COM side receives.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Series Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Takes no argument and returns the created Series as an interface pointer.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Series Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
