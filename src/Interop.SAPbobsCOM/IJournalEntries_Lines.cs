/*
 * Declares two calls on a COM line collection: SetCurrentLine with an int line number, and Add
 * with no arguments, so nothing can be deleted through it.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IJournalEntries_Lines
/// </summary>
[Guid("70BFE200-77E9-4D02-B0E6-49800F3E9AD2")]
[TypeLibType(4160)]
[ComImport]
public interface IJournalEntries_Lines
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
