/*
 * Declares a COM object for queue members that exposes a current-line selector and an Add call.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IQueueMembers
/// </summary>
[Guid("79148B90-9790-418A-B904-DA8C72CCCDDF")]
[TypeLibType(4160)]
[ComImport]
public interface IQueueMembers
{
    /// <summary>
    /// LineNum is a plain int passed by value, with no range check on the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Add();
}
