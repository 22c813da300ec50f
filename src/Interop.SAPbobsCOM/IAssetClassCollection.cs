/*
 * COM collection of AssetClassLine objects: Item reads an entry, Add creates one, and the XML
 * methods serialise the set; there is no Remove. It extends IEnumerable so foreach walks the COM
 * enumerator, and DispId 0 with DefaultMember makes Item the default member.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IAssetClassCollection
/// </summary>
[Guid("444F0F59-F2F9-4937-BC13-498E69F78DD8")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IAssetClassCollection : IEnumerable
{
    /// <summary>
    /// Item is declared before GetEnumerator here. Declaration order sets the vtable slot each
    /// method uses, so this order must stay as it is.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssetClassLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// TypeLibFunc(1) is the FRestricted flag. DispId -4 is the COM new-enum slot, and the
    /// marshaler wraps the IEnumVARIANT it returns as an IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssetClassLine Add();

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
