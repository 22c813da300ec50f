/*
 * Declares a COM interface with two calls, SetCurrentLine taking an int line number and Add taking
 * nothing, and neither returns a value.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IRecipients
/// </summary>
[Guid("921DBA91-7B93-4AEB-859C-C4452CA0F739")]
[TypeLibType(4160)]
[ComImport]
public interface IRecipients
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Add();
}
