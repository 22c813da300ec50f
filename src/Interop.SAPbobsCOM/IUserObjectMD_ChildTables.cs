/*
 * Declares current-line selection and append calls on a COM line collection, sent by DispIds 6 and
 * 7 through the dual interface.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IUserObjectMD_ChildTables
/// </summary>
[Guid("28F2FDF3-FCEC-4D90-983B-D4C805891EC0")]
[TypeLibType(4160)]
[ComImport]
public interface IUserObjectMD_ChildTables
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void SetCurrentLine(int LineNum);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();
}
