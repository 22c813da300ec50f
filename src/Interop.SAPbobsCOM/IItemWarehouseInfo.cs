/*
 * Manages rows of a COM collection. Add and Delete take no arguments and SetCurrentLine takes an
 * int, so the row Delete affects comes from state inside the COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemWarehouseInfo
/// </summary>
[Guid("494EAB50-0ED0-4773-8BCF-9F769A80B6BC")]
[TypeLibType(4160)]
[ComImport]
public interface IItemWarehouseInfo
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetCurrentLine(int LineNum);

    [DispId(61)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
