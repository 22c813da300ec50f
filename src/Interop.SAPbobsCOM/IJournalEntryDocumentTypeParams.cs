/*
 * Exposes a COM object, matched by its Guid's interface ID, purely as XML. The two To methods
 * export its contents, GetXMLSchema returns the schema, and the two From methods load contents
 * from a path or XML text.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IJournalEntryDocumentTypeParams
/// </summary>
[Guid("8490CA7E-FCC5-422B-8359-BC2B74FDCD44")]
[TypeLibType(4160)]
[ComImport]
public interface IJournalEntryDocumentTypeParams
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Dispatch IDs 1 to 5 must equal the IDs the COM object assigns, since dispatch calls locate
    /// members by these numbers.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
