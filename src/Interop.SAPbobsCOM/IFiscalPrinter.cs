/*
 * Wraps a COM object, bound through the Guid's interface ID, whose only operations are XML export
 * to a file or a string, schema retrieval, and XML import from a file path or an XML string.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IFiscalPrinter
/// </summary>
[Guid("45AB7F3E-1623-4EF8-8901-6BB66BA6A03D")]
[TypeLibType(4160)]
[ComImport]
public interface IFiscalPrinter
{
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
