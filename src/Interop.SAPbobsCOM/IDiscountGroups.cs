/*
 * Declares a COM interface whose Add, Delete and SetCurrentLine all return void, so a failing call
 * reaches the caller only as an exception from the COM call.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDiscountGroups
/// </summary>
[Guid("63F3E235-30B2-4C42-8A9A-5953779F0C4E")]
[TypeLibType(4160)]
[ComImport]
public interface IDiscountGroups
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
