/*
 * COM binding for a single alternative-item data object that can be written to XML and read back
 * from XML, as a file or as a string. GetXMLSchema returns the schema as text. Each call goes
 * through the runtime straight to the COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IAlternativeItem
/// </summary>
[Guid("35CF9AB5-A66B-46EC-805A-E5192414BD4A")]
[TypeLibType(4160)]
[ComImport]
public interface IAlternativeItem
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// The From methods load this object's content from XML, the counterpart of ToXMLFile and
    /// ToXMLString.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
}
