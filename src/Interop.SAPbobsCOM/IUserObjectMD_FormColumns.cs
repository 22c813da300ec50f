/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 7 and
 * 8 through the dual interface.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IUserObjectMD_FormColumns
/// </summary>
[Guid("C1A276C6-FD68-4693-8D70-D9A7A3E69712")]
[TypeLibType(4160)]
[ComImport]
public interface IUserObjectMD_FormColumns
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void SetCurrentLine(int LineNum);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
