/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 3 and
 * 4.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesOpportunitiesPartners
/// </summary>
[Guid("0DA4D491-BDE7-4126-81E1-BCDA814B5332")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesOpportunitiesPartners
{
    [DispId(3)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    void Add();
}
