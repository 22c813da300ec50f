/*
 * Offers two calls on a COM line collection: Add, with no arguments, and SetCurrentLine, which
 * takes a plain int line number.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemGroups_WarehouseInfo
/// </summary>
[Guid("557FFC19-CDF0-4C3C-BAE8-FAA762D0B22D")]
[TypeLibType(4160)]
[ComImport]
public interface IItemGroups_WarehouseInfo
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetCurrentLine(int LineNum);
}
