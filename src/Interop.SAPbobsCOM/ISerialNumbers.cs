/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 2 and
 * 3.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISerialNumbers
/// </summary>
[Guid("6BA3F221-1146-4650-AE35-03C139F04C02")]
[TypeLibType(4160)]
[ComImport]
public interface ISerialNumbers
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetCurrentLine(int LineNum);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
