/*
 * SetCurrentLine takes a line number while Add and Delete take none, so the rows they touch depend
 * on state kept in the COM object, not on arguments.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemBarCodes
/// </summary>
[Guid("760B9DC9-2616-4530-ADDE-37C8C31A5535")]
[TypeLibType(4160)]
[ComImport]
public interface IItemBarCodes
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetCurrentLine(int LineNum);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void Add();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
