/*
 * Works on rows of a COM collection. SetCurrentLine takes a LineNumber, and Add and Delete take no
 * arguments, so their target comes from the object's own state.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemLocalizationInfos
/// </summary>
[Guid("2254824E-D59D-4A5D-8817-2F49B620154E")]
[TypeLibType(4160)]
[ComImport]
public interface IItemLocalizationInfos
{
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void SetCurrentLine(int LineNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void Delete();
}
