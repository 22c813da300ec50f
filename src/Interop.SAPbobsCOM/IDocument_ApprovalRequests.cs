/*
 * Declares a COM interface with one method, SetCurrentLine, which takes an int line number and
 * sends it to the native object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocument_ApprovalRequests
/// </summary>
[Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E")]
[TypeLibType(4160)]
[ComImport]
public interface IDocument_ApprovalRequests
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetCurrentLine(int LineNum);
}
