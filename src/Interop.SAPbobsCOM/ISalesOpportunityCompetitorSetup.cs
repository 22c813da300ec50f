/*
 * Declares XML read and write calls on a COM object. The To methods hand its content out as a file
 * or a string, the From methods take content in from a file or a string, and GetXMLSchema returns
 * a string. All strings cross the boundary as BSTRs.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesOpportunityCompetitorSetup
/// </summary>
[Guid("5CCE45B6-F63F-4CEE-9FF8-F05F0943C696")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesOpportunityCompetitorSetup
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
