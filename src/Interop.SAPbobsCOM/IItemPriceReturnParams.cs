/*
 * Exposes a COM object, matched by the Guid's interface ID, only through XML. Two methods export
 * it, one returns its schema, and two import it from a file path or XML text.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemPriceReturnParams
/// </summary>
[Guid("6FD8999B-6ABB-420E-AC7E-887E77EB15B2")]
[TypeLibType(4160)]
[ComImport]
public interface IItemPriceReturnParams
{
    /// <summary>
    /// Dispatch IDs 1 to 5 must match the IDs the COM object assigns, since dispatch calls find
    /// members by these numbers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
