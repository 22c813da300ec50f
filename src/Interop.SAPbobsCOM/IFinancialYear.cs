/*
 * Binds a COM object by the interface ID in its Guid attribute and exposes it only through XML.
 * ToXMLFile and ToXMLString export its state, GetXMLSchema returns the schema text, and
 * FromXMLFile and FromXMLString load state back from a path or from XML text.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IFinancialYear
/// </summary>
[Guid("A44871DD-1C9F-4CCA-B9F9-CF688753D4B2")]
[TypeLibType(4160)]
[ComImport]
public interface IFinancialYear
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
