/*
 * Declares a COM-imported interface over a set of lines: SetCurrentLine picks a line by number,
 * and Add and Delete act without taking any argument.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IBPPaymentDates
/// </summary>
[Guid("727B34C7-DD01-4B31-9213-F5B02C5E3276")]
[TypeLibType(4160)]
[ComImport]
public interface IBPPaymentDates
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Delete();
}
