/*
 * Wraps a COM collection of UserMenuItem objects for enumeration, indexed access, appending,
 * removal and XML output. The user menu service both returns these collections and accepts them
 * back, so changes made here reach the stored menu only when one is passed to an update call.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IUserMenuItems
/// </summary>
[Guid("43AFB8C0-18E3-4452-B1F0-CDA85C1F463F")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IUserMenuItems : IEnumerable
{
    /// <summary>
    /// TypeLibFunc 1 marks the enumerator restricted for type-library clients. DispId -4 and the
    /// custom marshaler still expose it as an IEnumerator for foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member, and the VARIANT index is forwarded with whatever
    /// runtime type the caller gives it.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UserMenuItem Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    UserMenuItem Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    /// Remove takes the same VARIANT-marshalled index form as Item.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
}
