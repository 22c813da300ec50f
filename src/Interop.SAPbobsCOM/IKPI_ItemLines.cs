/*
 * Wraps a native collection of KPI_ItemLine objects. foreach walks it through the COM enumerator,
 * Item fetches one element, and Add creates a new element and returns it. The whole collection can
 * be written to an XML file or string, and its schema can be read.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IKPI_ItemLines
/// </summary>
[Guid("9A19D585-D582-4079-BDDB-CA9F28F76603")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IKPI_ItemLines : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard new-enum slot. The custom marshaler turns the native IEnumVARIANT
    /// into an IEnumerator, and `new` hides the inherited IEnumerable member so foreach binds to
    /// this one.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member for late-bound callers. C# still needs an explicit
    /// Item(...) call because it is a method, not an indexer. The index travels as a VARIANT, and
    /// the native object decides which values it accepts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    KPI_ItemLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    KPI_ItemLine Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
