/*
 * Declares a COM interface with Add, Delete and SetCurrentLine. Add and Delete take no arguments,
 * and SetCurrentLine is the only member that receives a line number.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocument_Installments
/// </summary>
[Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7")]
[TypeLibType(4160)]
[ComImport]
public interface IDocument_Installments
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
