/*
 * Wraps the COM collection of DunningTermLine objects. Lines can be enumerated, read by index,
 * appended with Add and removed with Remove, and the collection can be written as XML or report
 * its schema.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// Interface IDunningTermLines
/// </summary>
[Guid("8529DA4C-CD2E-4D6B-95F9-E4BE53D72883")]
[DefaultMember("Item")]
[TypeLibType(4160)]
[ComImport]
public interface IDunningTermLines : IEnumerable
{
    /// <summary>
    /// The custom marshaler adapts the server's IEnumVARIANT to IEnumerator, and that is what lets
    /// foreach walk the lines.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc((short)1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item and Remove both take a VARIANT index, so an index that reads a line through Item can
    /// also remove it through Remove.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DunningTermLine Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DunningTermLine Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Remove([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
}
