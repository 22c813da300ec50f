/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 7 and
 * 8.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesOpportunitiesInterests
/// </summary>
[Guid("D48A6D0F-F063-4ED4-B1E1-59B6998EE91A")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesOpportunitiesInterests
{
    [DispId(7)]
    void SetCurrentLine(int LineNum);

    [DispId(8)]
    void Add();
}
