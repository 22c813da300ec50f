/*
 * Declares a COM-imported object whose five calls move XML across as BSTR strings, either as text
 * or by file name, numbered DispId 1 to 5 in declaration order.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IFinancePeriod
/// </summary>
[Guid("F1CD6BFD-F77D-4059-A4E7-016D298C5C4D")]
[TypeLibType(4160)]
[ComImport]
public interface IFinancePeriod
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
