/*
 * Declares the COM data interface for one dunning term line, with the shared XML members for
 * export to a file or string, schema retrieval and import. The Guid is the interface id the CLR
 * asks the COM object for, so it must match the server.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDunningTermLine
/// </summary>
[Guid("AEDDBC24-5587-4895-A37D-E41F54A42A44")]
[TypeLibType(4160)]
[ComImport]
public interface IDunningTermLine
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
