/*
 * Represents one unmanaged customs declaration as a data object for the customs-declaration
 * service. It can be round-tripped through XML files or strings and can report its schema.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICustomsDeclaration
/// </summary>
[Guid("812BAA6F-715C-42E4-811F-287EF23E05A2")]
[TypeLibType(4160)]
[ComImport]
public interface ICustomsDeclaration
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// The From methods are void, so XML is loaded into this instance rather than into a new
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
