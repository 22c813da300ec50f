/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 8 and
 * 9 through the dual interface.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IUserObjectMD_EnhancedFormColumns
/// </summary>
[Guid("128C44F7-92DA-4BCB-B864-107D02E1ECFB")]
[TypeLibType(4160)]
[ComImport]
public interface IUserObjectMD_EnhancedFormColumns
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void Add();
}
