/*
 * Wraps a single native KPI_ItemLine element. It can be saved as XML, report its schema, and be
 * loaded back from a file path or an XML string, all through COM calls.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IKPI_ItemLine
/// </summary>
[Guid("F56E791B-BAEE-49D5-9981-DB03FBFDFD47")]
[TypeLibType(4160)]
[ComImport]
public interface IKPI_ItemLine
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// The path is marshaled as a BSTR and the file is read on the native side. If that call
    /// returns a failing HRESULT, it appears here as a COMException, because the method returns
    /// nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
