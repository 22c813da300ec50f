/*
 * Declares two calls on a COM line collection: SetCurrentLine with an int line number, and Add
 * without arguments. There is no Delete.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemsPeriodControls
/// </summary>
[Guid("23AFB0AA-79DD-4F42-BD3E-530A8C8BBD27")]
[TypeLibType(4160)]
[ComImport]
public interface IItemsPeriodControls
{
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
