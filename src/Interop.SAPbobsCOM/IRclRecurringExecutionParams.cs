/*
 * Wraps a native parameter object for recurring executions. It writes itself to an XML file or
 * string, exposes its schema, and can be repopulated from a path or XML text through COM calls.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IRclRecurringExecutionParams
/// </summary>
[Guid("82ECB377-E6E5-43C6-B6EA-9C9EE984973B")]
[TypeLibType(4160)]
[ComImport]
public interface IRclRecurringExecutionParams
{
    /// <summary>
    /// Early-bound calls use the vtable in declaration order, which the dual default fixes. The
    /// DispIds, by contrast, serve late-bound IDispatch callers.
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
