/*
 * Converts one COM object to XML, as text or a file, loads it from either, and returns its XML
 * schema. Members sit out of DispId order; declaration order, not DispId, sets the vtable slot, so
 * reordering them would call the wrong COM method.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBankChargesAllocationCode
/// </summary>
[Guid("D7CA14AD-9A60-48D8-857B-441F3102B1AC")]
[TypeLibType(4160)]
[ComImport]
public interface IBankChargesAllocationCode
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
