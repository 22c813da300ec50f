/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 6 and
 * 7.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesOpportunitiesReasons
/// </summary>
[Guid("C3B4DABB-A057-4D70-AE0C-7ABD7A4254B0")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesOpportunitiesReasons
{
    [DispId(6)]
    void SetCurrentLine(int LineNum);

    [DispId(7)]
    void Add();
}
