/*
 * Declares a dual, dispatchable COM interface (TypeLibType 4160 is FDual plus FDispatchable) whose
 * Add and SetCurrentLine calls go to the COM object by DispId.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISNBLines
/// </summary>
[Guid("F6A5EE12-32E9-4BC3-9BDE-E3F1BF43C36E")]
[TypeLibType(4160)]
[ComImport]
public interface ISNBLines
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void SetCurrentLine(int LineNum);
}
