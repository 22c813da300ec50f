/*
 * Declares the COM-imported key object that IEmployeePositionService returns from Add and takes in
 * Get and Delete, and that IEmployeePositionParamsCollection lists. Its XML calls pass BSTR
 * strings, as text or as a file name.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IEmployeePositionParams
/// </summary>
[Guid("C62D0A87-7EC1-4ED8-B60E-2F13A12543BE")]
[TypeLibType(4160)]
[ComImport]
public interface IEmployeePositionParams
{
    /// <summary>
    /// Attribute order differs from the neighbouring members but has no effect. Only the DispId
    /// value and the declaration order matter to callers.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
