/*
 * Declares a COM collection of DepreciationAreaParams, which IDepreciationAreasService.GetList
 * returns. Callers index it with Item, walk it with foreach, append elements with Add, and write
 * the whole collection to XML. It offers ToXMLFile, ToXMLString and GetXMLSchema but no method to
 * load from XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IDepreciationAreaParamsCollection
/// </summary>
[Guid("DDA9A65C-6C1F-42E5-A884-D973162FECE6")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationAreaParamsCollection : IEnumerable
{
    /// <summary>
    /// The custom marshaler presents the server's IEnumVARIANT as an IEnumerator under DispId -4,
    /// the standard COM enumerator ID. The new modifier hides IEnumerable's method so foreach binds
    /// to this one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 and DefaultMember("Item") make Item the default member. The VARIANT index lets the
    /// server decide which index types it accepts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    DepreciationAreaParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns a DepreciationAreaParams element for the caller to fill in.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DepreciationAreaParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();
}
