/*
 * Declares the COM-imported data object used by IEmployeeIDTypeService, whose Add and Update take
 * it and whose Get returns it. Its own calls move XML in and out as BSTR strings, either as text
 * or through a file name.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeeIDType
/// </summary>
[Guid("5C3925BA-87A6-4C77-B1DE-ABB68B9814FA")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeeIDType
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string GetXMLSchema();

    /// <summary>
    /// FromXMLFile and FromXMLString take input marked [In] only, so nothing is copied back into
    /// the managed string after the call.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
