/*
 * Binds a COM object by its interface ID and reduces its surface to XML. It offers export to a
 * file or a BSTR string, a schema query, and import from a file path or XML text.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IInventoryPostingSerialNumber
/// </summary>
[Guid("A26BEFA3-3B8A-4379-987C-90A4B08C8C6F")]
[TypeLibType(4160)]
[ComImport]
public interface IInventoryPostingSerialNumber
{
    /// <summary>
    /// Attribute order varies between members here but has no effect, since only the attribute
    /// values matter to the runtime.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
