/*
 * Declares a COM-imported collection of ColumnPreferences objects, enumerable with foreach,
 * indexed through the default Item member, grown with Add and serialized to XML as a whole.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IColumnsPreferences
/// </summary>
[Guid("6751B54D-0896-4E23-9511-D4BE79AB78B4")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IColumnsPreferences : IEnumerable
{
    /// <summary>
    /// The custom marshaler converts the COM enumerator behind DispId -4 into a .NET IEnumerator,
    /// and new shadows IEnumerable.GetEnumerator with this COM-backed version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index crosses as a VARIANT, so any index type reaches the COM object, which decides how
    /// to read it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ColumnPreferences Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ColumnPreferences Add();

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
