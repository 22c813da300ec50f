/*
 * Declares the COM params interface for a document type, with the shared XML members: export to a
 * file or string, schema retrieval, and import from a file or string. File names and XML text
 * cross as BSTRs, and the In attribute marks them as input only.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocumentTypeParams
/// </summary>
[Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8")]
[TypeLibType(4160)]
[ComImport]
public interface IDocumentTypeParams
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
