/*
 * Declares a COM interface with SetCurrentLine and Add, at dispatch ids 2 and 3. Both return void,
 * so a failing native call reaches the caller as an exception.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocumentsAdditionalExpenses
/// </summary>
[Guid("5E9FC07C-E9A5-465A-A532-F12DC65304D4")]
[TypeLibType(4160)]
[ComImport]
public interface IDocumentsAdditionalExpenses
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Add();
}
