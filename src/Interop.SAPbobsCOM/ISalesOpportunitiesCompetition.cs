/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 3 and
 * 4.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesOpportunitiesCompetition
/// </summary>
[Guid("C27CB0AA-2304-4D4E-B292-8ED9651F34A3")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesOpportunitiesCompetition
{
    [DispId(3)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    void Add();
}
