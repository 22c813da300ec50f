/*
 * Binds a COM object by the Guid's interface ID and exposes it only through XML. ToXMLFile and
 * ToXMLString export its state, GetXMLSchema returns the schema, and FromXMLFile and FromXMLString
 * import state from a file or an XML string.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IJournalEntryDocumentType
/// </summary>
[Guid("431269A1-6E83-4195-A446-19D355C7E6A0")]
[TypeLibType(4160)]
[ComImport]
public interface IJournalEntryDocumentType
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    string ToXMLString();

    /// <summary>
    /// Attribute order differs from the neighbouring members but has no effect, since the runtime
    /// reads only the attribute values.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
