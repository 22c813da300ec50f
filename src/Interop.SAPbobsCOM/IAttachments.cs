/*
 * COM collection of Attachment objects with an index-based Item, an Add that returns nothing, a
 * Refresh, and a COM enumerator for foreach. DefaultMember with DispId 0 makes Item the default
 * member, and member order sets the vtable slots.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IAttachments
/// </summary>
[Guid("3C447394-4D07-46E5-8ADE-0E5973F97CF7")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IAttachments : IEnumerable
{
    /// <summary>
    /// Index is passed as a VARIANT, so any boxed value the COM side accepts fits.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Attachment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// Add returns void, so the new entry is not handed back here, unlike collections whose Add
    /// returns the new item.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Refresh();

    /// <summary>
    /// DispId -4 is the COM new-enum slot; the marshaler converts the IEnumVARIANT it returns into
    /// an IEnumerator, and new hides the inherited method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
}
