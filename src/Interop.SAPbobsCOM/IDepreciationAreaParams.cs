/*
 * Declares the COM interface for a depreciation area parameter object. IDepreciationAreasService
 * takes it to fetch or delete an area and returns it from Add. It is written to XML as a file or a
 * string and loaded from either form.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDepreciationAreaParams
/// </summary>
[Guid("DF49FA35-D21C-4B86-85FC-9E295CACA300")]
[TypeLibType(4160)]
[ComImport]
public interface IDepreciationAreaParams
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns the XML as a BSTR string, and FromXMLString accepts a string in the same form to
    /// load it back.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
