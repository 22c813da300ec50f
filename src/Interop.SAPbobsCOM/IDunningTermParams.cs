/*
 * Declares the COM params interface for a dunning term, with XML export to a file or string,
 * schema retrieval and import from a file or string. Each member is InternalCall with a dispatch
 * id, so late-bound callers reach it by id and early-bound callers by vtable slot.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDunningTermParams
/// </summary>
[Guid("7BD692D0-D375-4754-AC78-310F1035CEF8")]
[TypeLibType(4160)]
[ComImport]
public interface IDunningTermParams
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
