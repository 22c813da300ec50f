/*
 * Declares the COM interface for a depreciation area data object, which is written to XML as a
 * file or a string, loaded from either form, and asked for its schema. IDepreciationAreasService
 * reads and writes it through Get, Add and Update.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDepreciationArea
/// </summary>
[Guid("C6A4CA73-73A4-448B-BE55-A65460748758")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationArea
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    /// <summary>
    /// ToXMLString and GetXMLSchema differ from ToXMLFile in returning their XML as a BSTR string
    /// rather than writing it to a file.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
