/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 6 and
 * 7 through the dual interface.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IUserObjectMD_FindColumns
/// </summary>
[Guid("1C59C249-B65E-472F-80BB-EE0A05F75666")]
[TypeLibType(4160)]
[ComImport]
public interface IUserObjectMD_FindColumns
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void Add();
}
