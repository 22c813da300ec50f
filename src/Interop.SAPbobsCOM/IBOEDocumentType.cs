/*
 * Exposes XML round-tripping for one COM object: ToXMLString and ToXMLFile write its state,
 * FromXMLString and FromXMLFile read state in, and GetXMLSchema returns the schema text. Strings
 * are marshaled as BSTRs in both directions.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBOEDocumentType
/// </summary>
[Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343")]
[TypeLibType(4160)]
[ComImport]
public interface IBOEDocumentType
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Expects XML text, not a file name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
