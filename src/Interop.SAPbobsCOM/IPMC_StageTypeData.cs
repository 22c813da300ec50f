/*
 * Wraps one native PMC_StageTypeData element. It writes itself to XML as a file or string, exposes
 * its schema, and reloads from a file path or an XML string through COM calls.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IPMC_StageTypeData
/// </summary>
[Guid("27E9923A-DB60-4361-A93F-CF768C130B13")]
[TypeLibType(4160)]
[ComImport]
public interface IPMC_StageTypeData
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// The file path is passed as a BSTR, and the native side does the reading. A failing HRESULT
    /// from that call is raised as a COMException.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
