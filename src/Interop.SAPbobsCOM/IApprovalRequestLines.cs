/*
 * COM collection of ApprovalRequestLine objects: Item reads an entry, Add appends one, and the XML
 * methods serialise them all; there is no Remove. Through IEnumerable, foreach walks the COM
 * enumerator, and DispId 0 with DefaultMember makes Item the default member.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IApprovalRequestLines
/// </summary>
[Guid("FD7AA643-4DD4-4E5C-AC36-C0B782A6A3E4")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IApprovalRequestLines : IEnumerable
{
    /// <summary>
    /// The numeric flag 1 is TypeLibFuncFlags.FRestricted, the same flag other collections spell
    /// out. DispId -4 is the COM new-enum slot, and the marshaler wraps the result as an
    /// IEnumerator.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((System.Int16)1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Object and String here are the same types as object and string, so the marshalling matches
    /// the other collections. The index is passed as a VARIANT.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApprovalRequestLine Item([In][MarshalAs(UnmanagedType.Struct)] Object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ApprovalRequestLine Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] String bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    String ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    String GetXMLSchema();
}
