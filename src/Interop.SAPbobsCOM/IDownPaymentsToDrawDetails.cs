/*
 * Declares a COM interface with its own Guid that exposes SetCurrentLine and an Add with no
 * arguments; the runtime forwards both to the native object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IDownPaymentsToDrawDetails
/// </summary>
[Guid("986A5D5D-8D68-40EF-B579-C5A4CBAC0CFE")]
[TypeLibType(4160)]
[ComImport]
public interface IDownPaymentsToDrawDetails
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void Add();
}
