/*
 * Declares a COM-imported object that matches IFinancePeriod call for call and DispId for DispId
 * but has its own GUID, so the two remain distinct COM interfaces despite their identical shape.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IFinancePeriodParams
/// </summary>
[Guid("6CC3E1D1-D934-46CD-9DAD-33C30A06CA1C")]
[TypeLibType(4160)]
[ComImport]
public interface IFinancePeriodParams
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
