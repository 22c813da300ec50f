/*
 * Declares the COM interface for a column-preferences parameter object, which is written to XML as
 * a file or a string, loaded back from either form, and asked for its XML schema. Every call is
 * forwarded by the runtime to the COM server that implements it.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IColumnsPreferencesParams
/// </summary>
[Guid("FD65E5A4-2232-452B-8541-5BC1EC3FF9C6")]
[TypeLibType(4160)]
[ComImport]
public interface IColumnsPreferencesParams
{
    /// <summary>
    /// The order of declaration fixes each method's vtable slot for early-bound calls, so members
    /// must not be reordered. DispId is used only by late-bound calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
