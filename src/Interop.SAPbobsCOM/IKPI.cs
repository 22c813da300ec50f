/*
 * Defines a COM-backed object that can write itself to XML as a file or a string and return its
 * XML schema. It can also be refilled from a file path or from XML text, with each call forwarded
 * to the native implementation.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IKPI
/// </summary>
[Guid("60A224F4-B8DA-4288-B9DC-1380D60DFD4C")]
[TypeLibType(4160)]
[ComImport]
public interface IKPI
{
    /// <summary>
    /// Early-bound calls reach members through vtable slots in declaration order, since no
    /// InterfaceType attribute overrides the dual default. Reordering or inserting members would
    /// send calls to the wrong native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
