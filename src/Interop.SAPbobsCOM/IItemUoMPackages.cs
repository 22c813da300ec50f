/*
 * Handles rows of a COM collection. Only SetCurrentLine takes a line number, and Add and Delete
 * rely on state held by the COM object to know their target.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IItemUoMPackages
/// </summary>
[Guid("E4D0D6AB-FE0D-40B6-8F25-1B2BF01267CA")]
[TypeLibType(4160)]
[ComImport]
public interface IItemUoMPackages
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentLine(int LineNum);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
