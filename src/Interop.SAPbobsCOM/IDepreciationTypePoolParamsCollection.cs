/*
 * Declares a COM collection of DepreciationTypePoolParams, which
 * IDepreciationTypePoolsService.GetList returns. Callers index it with Item, walk it with foreach,
 * append elements with Add, and write the whole collection to XML. It offers ToXMLFile,
 * ToXMLString and GetXMLSchema but no method to load from XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IDepreciationTypePoolParamsCollection
/// </summary>
[Guid("8BC74C63-945C-45B0-8571-B85E1362E9C5")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationTypePoolParamsCollection : IEnumerable
{
    /// <summary>
    /// TypeLibFuncFlags.FRestricted hides this member from type-library browsers. The custom
    /// marshaler turns the server's IEnumVARIANT into an IEnumerator under DispId -4, and new hides
    /// IEnumerable's method so foreach binds here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 and DefaultMember("Item") make Item the default member. The index is a VARIANT
    /// whose accepted types are decided by the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DepreciationTypePoolParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns a DepreciationTypePoolParams element for the caller to fill
    /// in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DepreciationTypePoolParams Add();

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
}
