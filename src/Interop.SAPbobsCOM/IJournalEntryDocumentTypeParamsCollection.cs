/*
 * Binds a COM collection of JournalEntryDocumentTypeParams objects by the Guid's interface ID.
 * Item is the default member through DefaultMember and dispatch ID 0, and Add returns a new
 * element. The three XML methods serialize the whole collection, and GetEnumerator supports
 * foreach.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IJournalEntryDocumentTypeParamsCollection
/// </summary>
[Guid("84119864-5879-482E-ADE4-D1C839F40BCE")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IJournalEntryDocumentTypeParamsCollection : IEnumerable
{
    /// <summary>
    /// The new modifier hides IEnumerable.GetEnumerator so foreach binds to dispatch ID -4. The
    /// custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, and FRestricted marks the
    /// member as restricted.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex is marshaled as a VARIANT, so a boxed value keeps its type, and the COM object
    /// decides which index forms it accepts.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    JournalEntryDocumentTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    JournalEntryDocumentTypeParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
