/*
 * Declares a COM interface with SetCurrentLine and Add. SetCurrentLine is declared first, so it
 * holds the first vtable slot after the IDispatch methods.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocument_LinesAdditionalExpenses
/// </summary>
[Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A")]
[TypeLibType(4160)]
[ComImport]
public interface IDocument_LinesAdditionalExpenses
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(101)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(102)]
    void Add();
}
