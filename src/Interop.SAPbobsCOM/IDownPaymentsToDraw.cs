/*
 * Declares a COM interface whose SetCurrentLine takes an int line number and whose Add takes none;
 * the runtime supplies both bodies through COM.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDownPaymentsToDraw
/// </summary>
[Guid("BD563FC1-66EC-4D79-AFF0-CB3057D01161")]
[TypeLibType(4160)]
[ComImport]
public interface IDownPaymentsToDraw
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    void Add();
}
