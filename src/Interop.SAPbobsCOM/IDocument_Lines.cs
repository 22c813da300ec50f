/*
 * Declares a COM interface for document lines with Add, SetCurrentLine and Delete. Their dispatch
 * ids are not consecutive, but vtable binding still follows the declaration order shown.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDocument_Lines
/// </summary>
[Guid("E9B749CA-045B-4BDD-A5BD-143458EBA752")]
[TypeLibType(4160)]
[ComImport]
public interface IDocument_Lines
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(48)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(120)]
    void Delete();
}
