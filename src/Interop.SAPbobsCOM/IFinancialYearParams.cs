/*
 * Exposes a COM object, found by the Guid's interface ID, purely as XML. Callers move its contents
 * out with the two To methods and in with the two From methods, and read its schema with
 * GetXMLSchema.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IFinancialYearParams
/// </summary>
[Guid("81305C7E-36A1-4336-A7D6-FEDB889A790B")]
[TypeLibType(4160)]
[ComImport]
public interface IFinancialYearParams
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
