/*
 * Declares the COM data interface for a dunning term. Its only members write the object to an XML
 * file or BSTR string, return the XML schema, and read the object back from a file or string, and
 * all of them run in the native object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDunningTerm
/// </summary>
[Guid("C56982FE-CF84-47FD-9FE3-5E983ED0C419")]
[TypeLibType(4160)]
[ComImport]
public interface IDunningTerm
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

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
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
