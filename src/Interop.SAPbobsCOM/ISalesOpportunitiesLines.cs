/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 3 and
 * 4.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesOpportunitiesLines
/// </summary>
[Guid("B9FED360-AD27-45E1-AB8A-714FB217B022")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesOpportunitiesLines
{
    [DispId(3)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    void Add();
}
