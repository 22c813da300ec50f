/*
 * Declares a COM interface for special document lines, with Add and Delete that take no arguments
 * and a SetCurrentLine that takes an int. All three return void.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocument_SpecialLines
/// </summary>
[Guid("E0F9420B-02BE-490B-BE28-1216726EF3FD")]
[TypeLibType(4160)]
[ComImport]
public interface IDocument_SpecialLines
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetCurrentLine(int LineNum);
}
