/*
 * Declares a COM collection of DepreciationLevel objects. Callers can index it, walk it with
 * foreach, append a level with Add, and write the whole collection to XML. Its Item and Add return
 * full DepreciationLevel objects rather than parameter objects, and it has no method to load from
 * XML.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IDepreciationLevelCollection
/// </summary>
[Guid("71473F68-9354-4482-9772-DC142BBD3E51")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationLevelCollection : IEnumerable
{
    /// <summary>
    /// The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator under DispId -4, the
    /// standard COM enumerator ID. The new modifier hides IEnumerable's method so foreach uses it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 with DefaultMember("Item") makes this the default member. The index is a VARIANT
    /// whose accepted types are set by the server.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    DepreciationLevel Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns a DepreciationLevel for the caller to fill in.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    DepreciationLevel Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    string GetXMLSchema();
}
