/*
 * Lets one COM object be saved to XML text or a file and rebuilt from either, with GetXMLSchema
 * giving the schema. The runtime supplies every body, and each string crosses the boundary as a
 * BSTR.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBankStatementParams
/// </summary>
[Guid("DAB0264E-58F1-4024-BA03-EE55FE4BB12E")]
[TypeLibType(4160)]
[ComImport]
public interface IBankStatementParams
{
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Reads from a file path, whereas FromXMLString reads the XML directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
